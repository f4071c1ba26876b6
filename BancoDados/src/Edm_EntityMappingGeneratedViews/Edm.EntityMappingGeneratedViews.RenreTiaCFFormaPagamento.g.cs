namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Mapping;
    
    
    public sealed partial class ViewsForBaseEntitySetsDA395231CF9AF6044EC04132705CC54AE735FD126BFE106799F653147CD98581 : EntityViewContainer
    {
        private KeyValuePair<string, string> GetView999()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.RenreTiaCFFormaPagamento", @"
    SELECT VALUE -- Constructing RenreTiaCFFormaPagamento
        [ZalroLixModel.RenreTiaCFFormaPagamento](T1.RenreTiaCFFormaPagamento_id, T1.RenreTiaCFFormaPagamento_idNotaFiscal, T1.RenreTiaCFFormaPagamento_idFormaPagamento, T1.RenreTiaCFFormaPagamento_idCondicaoPagamento, T1.RenreTiaCFFormaPagamento_valor, T1.RenreTiaCFFormaPagamento_tipoTransacao, T1.RenreTiaCFFormaPagamento_hashValue, T1.RenreTiaCFFormaPagamento_dataEmissao, T1.RenreTiaCFFormaPagamento_idnComprovanteNaoFiscal)
    FROM (
        SELECT 
            T.id AS RenreTiaCFFormaPagamento_id, 
            T.idNotaFiscal AS RenreTiaCFFormaPagamento_idNotaFiscal, 
            T.idFormaPagamento AS RenreTiaCFFormaPagamento_idFormaPagamento, 
            T.idCondicaoPagamento AS RenreTiaCFFormaPagamento_idCondicaoPagamento, 
            T.valor AS RenreTiaCFFormaPagamento_valor, 
            T.tipoTransacao AS RenreTiaCFFormaPagamento_tipoTransacao, 
            T.hashValue AS RenreTiaCFFormaPagamento_hashValue, 
            T.dataEmissao AS RenreTiaCFFormaPagamento_dataEmissao, 
            T.idnComprovanteNaoFiscal AS RenreTiaCFFormaPagamento_idnComprovanteNaoFiscal, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.RenreTiaCFFormaPagamento AS T
    ) AS T1");
        }
        
        private KeyValuePair<string, string> GetView1000()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ContingenciaNFe", @"
    SELECT VALUE -- Constructing ContingenciaNFe
        [ZalroLixModel.Store.ContingenciaNFe](T1.ContingenciaNFe_id, T1.ContingenciaNFe_dataInicio, T1.ContingenciaNFe_dataFim, T1.ContingenciaNFe_habilitarScan, T1.ContingenciaNFe_UF, T1.ContingenciaNFe_idnContingenciaNFe, T1.ContingenciaNFe_idnContingenciaCTe, T1.ContingenciaNFe_idnContingenciaNFCe, T1.ContingenciaNFe_idnContingenciaMDFe)
    FROM (
        SELECT 
            T.id AS ContingenciaNFe_id, 
            T.dataInicio AS ContingenciaNFe_dataInicio, 
            T.dataFim AS ContingenciaNFe_dataFim, 
            T.habilitarScan AS ContingenciaNFe_habilitarScan, 
            T.UF AS ContingenciaNFe_UF, 
            T.idnContingenciaNFe AS ContingenciaNFe_idnContingenciaNFe, 
            T.idnContingenciaCTe AS ContingenciaNFe_idnContingenciaCTe, 
            T.idnContingenciaNFCe AS ContingenciaNFe_idnContingenciaNFCe, 
            T.idnContingenciaMDFe AS ContingenciaNFe_idnContingenciaMDFe, 
            True AS _from0
        FROM ZalroLixEntities.ContingenciaNFe AS T
    ) AS T1");
        }
        
        private KeyValuePair<string, string> GetView1001()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.ContingenciaNFe", @"
    SELECT VALUE -- Constructing ContingenciaNFe
        [ZalroLixModel.ContingenciaNFe](T1.ContingenciaNFe_id, T1.ContingenciaNFe_dataInicio, T1.ContingenciaNFe_dataFim, T1.ContingenciaNFe_habilitarScan, T1.ContingenciaNFe_UF, T1.ContingenciaNFe_idnContingenciaNFe, T1.ContingenciaNFe_idnContingenciaCTe, T1.ContingenciaNFe_idnContingenciaNFCe, T1.ContingenciaNFe_idnContingenciaMDFe)
    FROM (
        SELECT 
            T.id AS ContingenciaNFe_id, 
            T.dataInicio AS ContingenciaNFe_dataInicio, 
            T.dataFim AS ContingenciaNFe_dataFim, 
            T.habilitarScan AS ContingenciaNFe_habilitarScan, 
            T.UF AS ContingenciaNFe_UF, 
            T.idnContingenciaNFe AS ContingenciaNFe_idnContingenciaNFe, 
            T.idnContingenciaCTe AS ContingenciaNFe_idnContingenciaCTe, 
            T.idnContingenciaNFCe AS ContingenciaNFe_idnContingenciaNFCe, 
            T.idnContingenciaMDFe AS ContingenciaNFe_idnContingenciaMDFe, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ContingenciaNFe AS T
    ) AS T1");
        }
        
        private KeyValuePair<string, string> GetView1002()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.cfop", @"
    SELECT VALUE -- Constructing cfop
        [ZalroLixModel.Store.cfop](T1.cfop_id, T1.cfop_cfop, T1.cfop_descricao, T1.cfop_idnES, T1.cfop_idnOrigem)
    FROM (
        SELECT 
            T.id AS cfop_id, 
            T.cfop1 AS cfop_cfop, 
            T.descricao AS cfop_descricao, 
            T.idnES AS cfop_idnES, 
            T.idnOrigem AS cfop_idnOrigem, 
            True AS _from0
        FROM ZalroLixEntities.cfop AS T
    ) AS T1");
        }
        
        private KeyValuePair<string, string> GetView1003()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.cfop", @"
    SELECT VALUE -- Constructing cfop
        [ZalroLixModel.cfop](T1.cfop_id, T1.cfop_cfop1, T1.cfop_descricao, T1.cfop_idnES, T1.cfop_idnOrigem)
    FROM (
        SELECT 
            T.id AS cfop_id, 
            T.cfop AS cfop_cfop1, 
            T.descricao AS cfop_descricao, 
            T.idnES AS cfop_idnES, 
            T.idnOrigem AS cfop_idnOrigem, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.cfop AS T
    ) AS T1");
        }
        
        private KeyValuePair<string, string> GetView1004()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.CustoLetra", @"
    SELECT VALUE -- Constructing CustoLetra
        [ZalroLixModel.Store.CustoLetra](T1.CustoLetra_id, T1.CustoLetra_letra, T1.CustoLetra_numero)
    FROM (
        SELECT 
            T.id AS CustoLetra_id, 
            T.letra AS CustoLetra_letra, 
            T.numero AS CustoLetra_numero, 
            True AS _from0
        FROM ZalroLixEntities.CustoLetra AS T
    ) AS T1");
        }
        
        private KeyValuePair<string, string> GetView1005()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.CustoLetra", @"
    SELECT VALUE -- Constructing CustoLetra
        [ZalroLixModel.CustoLetra](T1.CustoLetra_id, T1.CustoLetra_letra, T1.CustoLetra_numero)
    FROM (
        SELECT 
            T.id AS CustoLetra_id, 
            T.letra AS CustoLetra_letra, 
            T.numero AS CustoLetra_numero, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.CustoLetra AS T
    ) AS T1");
        }
        
        private KeyValuePair<string, string> GetView1006()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ParametrizacaoReceitaDespesa", @"
    SELECT VALUE -- Constructing ParametrizacaoReceitaDespesa
        [ZalroLixModel.Store.ParametrizacaoReceitaDespesa](T1.ParametrizacaoReceitaDespesa_id, T1.ParametrizacaoReceitaDespesa_idReceitaDespesaParametrizar, T1.ParametrizacaoReceitaDespesa_idReceitaDespesaParametro, T1.ParametrizacaoReceitaDespesa_idNumerario, T1.ParametrizacaoReceitaDespesa_idConta, T1.ParametrizacaoReceitaDespesa_multiplicador, T1.ParametrizacaoReceitaDespesa_idnPercentualValor, T1.ParametrizacaoReceitaDespesa_idnLancamentoTotal, T1.ParametrizacaoReceitaDespesa_valorOperacao, T1.ParametrizacaoReceitaDespesa_idnMetodoCalculoAritmetico, T1.ParametrizacaoReceitaDespesa_idnUtilizarContaLiquidacaoQuandoPossivel)
    FROM (
        SELECT 
            T.id AS ParametrizacaoReceitaDespesa_id, 
            T.idReceitaDespesaParametrizar AS ParametrizacaoReceitaDespesa_idReceitaDespesaParametrizar, 
            T.idReceitaDespesaParametro AS ParametrizacaoReceitaDespesa_idReceitaDespesaParametro, 
            T.idNumerario AS ParametrizacaoReceitaDespesa_idNumerario, 
            T.idConta AS ParametrizacaoReceitaDespesa_idConta, 
            T.multiplicador AS ParametrizacaoReceitaDespesa_multiplicador, 
            T.idnPercentualValor AS ParametrizacaoReceitaDespesa_idnPercentualValor, 
            T.idnLancamentoTotal AS ParametrizacaoReceitaDespesa_idnLancamentoTotal, 
            T.valorOperacao AS ParametrizacaoReceitaDespesa_valorOperacao, 
            T.idnMetodoCalculoAritmetico AS ParametrizacaoReceitaDespesa_idnMetodoCalculoAritmetico, 
            T.idnUtilizarContaLiquidacaoQuandoPossivel AS ParametrizacaoReceitaDespesa_idnUtilizarContaLiquidacaoQuandoPossivel, 
            True AS _from0
        FROM ZalroLixEntities.ParametrizacaoReceitaDespesa AS T
    ) AS T1");
        }
        
        private KeyValuePair<string, string> GetView1007()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.ParametrizacaoReceitaDespesa", @"
    SELECT VALUE -- Constructing ParametrizacaoReceitaDespesa
        [ZalroLixModel.ParametrizacaoReceitaDespesa](T1.ParametrizacaoReceitaDespesa_id, T1.ParametrizacaoReceitaDespesa_idReceitaDespesaParametrizar, T1.ParametrizacaoReceitaDespesa_idReceitaDespesaParametro, T1.ParametrizacaoReceitaDespesa_idNumerario, T1.ParametrizacaoReceitaDespesa_idConta, T1.ParametrizacaoReceitaDespesa_multiplicador, T1.ParametrizacaoReceitaDespesa_idnPercentualValor, T1.ParametrizacaoReceitaDespesa_idnLancamentoTotal, T1.ParametrizacaoReceitaDespesa_valorOperacao, T1.ParametrizacaoReceitaDespesa_idnMetodoCalculoAritmetico, T1.ParametrizacaoReceitaDespesa_idnUtilizarContaLiquidacaoQuandoPossivel)
    FROM (
        SELECT 
            T.id AS ParametrizacaoReceitaDespesa_id, 
            T.idReceitaDespesaParametrizar AS ParametrizacaoReceitaDespesa_idReceitaDespesaParametrizar, 
            T.idReceitaDespesaParametro AS ParametrizacaoReceitaDespesa_idReceitaDespesaParametro, 
            T.idNumerario AS ParametrizacaoReceitaDespesa_idNumerario, 
            T.idConta AS ParametrizacaoReceitaDespesa_idConta, 
            T.multiplicador AS ParametrizacaoReceitaDespesa_multiplicador, 
            T.idnPercentualValor AS ParametrizacaoReceitaDespesa_idnPercentualValor, 
            T.idnLancamentoTotal AS ParametrizacaoReceitaDespesa_idnLancamentoTotal, 
            T.valorOperacao AS ParametrizacaoReceitaDespesa_valorOperacao, 
            T.idnMetodoCalculoAritmetico AS ParametrizacaoReceitaDespesa_idnMetodoCalculoAritmetico, 
            T.idnUtilizarContaLiquidacaoQuandoPossivel AS ParametrizacaoReceitaDespesa_idnUtilizarContaLiquidacaoQuandoPossivel, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ParametrizacaoReceitaDespesa AS T
    ) AS T1");
        }
        
        private KeyValuePair<string, string> GetView1008()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.DescontoVendas", @"
    SELECT VALUE -- Constructing DescontoVendas
        [ZalroLixModel.Store.DescontoVendas](T1.DescontoVendas_id, T1.DescontoVendas_percDesconto, T1.DescontoVendas_valorInicial, T1.DescontoVendas_valorFinal)
    FROM (
        SELECT 
            T.id AS DescontoVendas_id, 
            T.percDesconto AS DescontoVendas_percDesconto, 
            T.valorInicial AS DescontoVendas_valorInicial, 
            T.valorFinal AS DescontoVendas_valorFinal, 
            True AS _from0
        FROM ZalroLixEntities.DescontoVendas AS T
    ) AS T1");
        }
        
        private KeyValuePair<string, string> GetView1009()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.DescontoVendas", @"
    SELECT VALUE -- Constructing DescontoVendas
        [ZalroLixModel.DescontoVendas](T1.DescontoVendas_id, T1.DescontoVendas_percDesconto, T1.DescontoVendas_valorInicial, T1.DescontoVendas_valorFinal)
    FROM (
        SELECT 
            T.id AS DescontoVendas_id, 
            T.percDesconto AS DescontoVendas_percDesconto, 
            T.valorInicial AS DescontoVendas_valorInicial, 
            T.valorFinal AS DescontoVendas_valorFinal, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.DescontoVendas AS T
    ) AS T1");
        }
        
        private KeyValuePair<string, string> GetView1010()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.CCeCadastro", @"
    SELECT VALUE -- Constructing CCeCadastro
        [ZalroLixModel.Store.CCeCadastro](T1.CCeCadastro_id, T1.CCeCadastro_descricao, T1.CCeCadastro_idnCte, T1.CCeCadastro_dscGrupo, T1.CCeCadastro_dscCampo)
    FROM (
        SELECT 
            T.id AS CCeCadastro_id, 
            T.descricao AS CCeCadastro_descricao, 
            T.idnCte AS CCeCadastro_idnCte, 
            T.dscGrupo AS CCeCadastro_dscGrupo, 
            T.dscCampo AS CCeCadastro_dscCampo, 
            True AS _from0
        FROM ZalroLixEntities.CCeCadastro AS T
    ) AS T1");
        }
        
        private KeyValuePair<string, string> GetView1011()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.CCeCadastro", @"
    SELECT VALUE -- Constructing CCeCadastro
        [ZalroLixModel.CCeCadastro](T1.CCeCadastro_id, T1.CCeCadastro_descricao, T1.CCeCadastro_idnCte, T1.CCeCadastro_dscGrupo, T1.CCeCadastro_dscCampo)
    FROM (
        SELECT 
            T.id AS CCeCadastro_id, 
            T.descricao AS CCeCadastro_descricao, 
            T.idnCte AS CCeCadastro_idnCte, 
            T.dscGrupo AS CCeCadastro_dscGrupo, 
            T.dscCampo AS CCeCadastro_dscCampo, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.CCeCadastro AS T
    ) AS T1");
        }
        
        private KeyValuePair<string, string> GetView1012()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.AgendaRecursos", @"
    SELECT VALUE -- Constructing AgendaRecursos
        [ZalroLixModel.Store.AgendaRecursos](T1.AgendaRecursos_id, T1.AgendaRecursos_ResourceID, T1.AgendaRecursos_ResourceName, T1.AgendaRecursos_Color, T1.AgendaRecursos_Image, T1.AgendaRecursos_CustomField1)
    FROM (
        SELECT 
            T.id AS AgendaRecursos_id, 
            T.ResourceID AS AgendaRecursos_ResourceID, 
            T.ResourceName AS AgendaRecursos_ResourceName, 
            T.Color AS AgendaRecursos_Color, 
            T.Image AS AgendaRecursos_Image, 
            T.CustomField1 AS AgendaRecursos_CustomField1, 
            True AS _from0
        FROM ZalroLixEntities.AgendaRecursos AS T
    ) AS T1");
        }
        
        private KeyValuePair<string, string> GetView1013()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.AgendaRecursos", @"
    SELECT VALUE -- Constructing AgendaRecursos
        [ZalroLixModel.AgendaRecursos](T1.AgendaRecursos_id, T1.AgendaRecursos_ResourceID, T1.AgendaRecursos_ResourceName, T1.AgendaRecursos_Color, T1.AgendaRecursos_Image, T1.AgendaRecursos_CustomField1)
    FROM (
        SELECT 
            T.id AS AgendaRecursos_id, 
            T.ResourceID AS AgendaRecursos_ResourceID, 
            T.ResourceName AS AgendaRecursos_ResourceName, 
            T.Color AS AgendaRecursos_Color, 
            T.Image AS AgendaRecursos_Image, 
            T.CustomField1 AS AgendaRecursos_CustomField1, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.AgendaRecursos AS T
    ) AS T1");
        }
        
        private KeyValuePair<string, string> GetView1014()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.SpedAtivoImobilizado", @"
    SELECT VALUE -- Constructing SpedAtivoImobilizado
        [ZalroLixModel.Store.SpedAtivoImobilizado](T1.SpedAtivoImobilizado_id, T1.SpedAtivoImobilizado_codigoIndividualizado, T1.SpedAtivoImobilizado_idnTipoMercadoria, T1.SpedAtivoImobilizado_descricao, T1.SpedAtivoImobilizado_codigoPrincipal, T1.SpedAtivoImobilizado_codigoConta, T1.SpedAtivoImobilizado_totalParcelas, T1.SpedAtivoImobilizado_codigoCentroCusto, T1.SpedAtivoImobilizado_dscFuncao, T1.SpedAtivoImobilizado_vidaUtilMeses)
    FROM (
        SELECT 
            T.id AS SpedAtivoImobilizado_id, 
            T.codigoIndividualizado AS SpedAtivoImobilizado_codigoIndividualizado, 
            T.idnTipoMercadoria AS SpedAtivoImobilizado_idnTipoMercadoria, 
            T.descricao AS SpedAtivoImobilizado_descricao, 
            T.codigoPrincipal AS SpedAtivoImobilizado_codigoPrincipal, 
            T.codigoConta AS SpedAtivoImobilizado_codigoConta, 
            T.totalParcelas AS SpedAtivoImobilizado_totalParcelas, 
            T.codigoCentroCusto AS SpedAtivoImobilizado_codigoCentroCusto, 
            T.dscFuncao AS SpedAtivoImobilizado_dscFuncao, 
            T.vidaUtilMeses AS SpedAtivoImobilizado_vidaUtilMeses, 
            True AS _from0
        FROM ZalroLixEntities.SpedAtivoImobilizado AS T
    ) AS T1");
        }
        
        private KeyValuePair<string, string> GetView1015()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.SpedAtivoImobilizado", @"
    SELECT VALUE -- Constructing SpedAtivoImobilizado
        [ZalroLixModel.SpedAtivoImobilizado](T1.SpedAtivoImobilizado_id, T1.SpedAtivoImobilizado_codigoIndividualizado, T1.SpedAtivoImobilizado_idnTipoMercadoria, T1.SpedAtivoImobilizado_descricao, T1.SpedAtivoImobilizado_codigoPrincipal, T1.SpedAtivoImobilizado_codigoConta, T1.SpedAtivoImobilizado_totalParcelas, T1.SpedAtivoImobilizado_codigoCentroCusto, T1.SpedAtivoImobilizado_dscFuncao, T1.SpedAtivoImobilizado_vidaUtilMeses)
    FROM (
        SELECT 
            T.id AS SpedAtivoImobilizado_id, 
            T.codigoIndividualizado AS SpedAtivoImobilizado_codigoIndividualizado, 
            T.idnTipoMercadoria AS SpedAtivoImobilizado_idnTipoMercadoria, 
            T.descricao AS SpedAtivoImobilizado_descricao, 
            T.codigoPrincipal AS SpedAtivoImobilizado_codigoPrincipal, 
            T.codigoConta AS SpedAtivoImobilizado_codigoConta, 
            T.totalParcelas AS SpedAtivoImobilizado_totalParcelas, 
            T.codigoCentroCusto AS SpedAtivoImobilizado_codigoCentroCusto, 
            T.dscFuncao AS SpedAtivoImobilizado_dscFuncao, 
            T.vidaUtilMeses AS SpedAtivoImobilizado_vidaUtilMeses, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.SpedAtivoImobilizado AS T
    ) AS T1");
        }
        
        private KeyValuePair<string, string> GetView1016()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.SpedCentroCusto", @"
    SELECT VALUE -- Constructing SpedCentroCusto
        [ZalroLixModel.Store.SpedCentroCusto](T1.SpedCentroCusto_id, T1.SpedCentroCusto_dataInclusaoAlteracao, T1.SpedCentroCusto_codigoCentroCusto, T1.SpedCentroCusto_descricao)
    FROM (
        SELECT 
            T.id AS SpedCentroCusto_id, 
            T.dataInclusaoAlteracao AS SpedCentroCusto_dataInclusaoAlteracao, 
            T.codigoCentroCusto AS SpedCentroCusto_codigoCentroCusto, 
            T.descricao AS SpedCentroCusto_descricao, 
            True AS _from0
        FROM ZalroLixEntities.SpedCentroCusto AS T
    ) AS T1");
        }
        
        private KeyValuePair<string, string> GetView1017()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.SpedCentroCusto", @"
    SELECT VALUE -- Constructing SpedCentroCusto
        [ZalroLixModel.SpedCentroCusto](T1.SpedCentroCusto_id, T1.SpedCentroCusto_dataInclusaoAlteracao, T1.SpedCentroCusto_codigoCentroCusto, T1.SpedCentroCusto_descricao)
    FROM (
        SELECT 
            T.id AS SpedCentroCusto_id, 
            T.dataInclusaoAlteracao AS SpedCentroCusto_dataInclusaoAlteracao, 
            T.codigoCentroCusto AS SpedCentroCusto_codigoCentroCusto, 
            T.descricao AS SpedCentroCusto_descricao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.SpedCentroCusto AS T
    ) AS T1");
        }
        
        private KeyValuePair<string, string> GetView1018()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.SpedPlanoContas", @"
    SELECT VALUE -- Constructing SpedPlanoContas
        [ZalroLixModel.Store.SpedPlanoContas](T1.SpedPlanoContas_id, T1.SpedPlanoContas_dataInclusaoAlteracao, T1.SpedPlanoContas_codNaturezaConta, T1.SpedPlanoContas_indConta, T1.SpedPlanoContas_nivel, T1.SpedPlanoContas_codigoConta, T1.SpedPlanoContas_nomeConta, T1.SpedPlanoContas_cfop)
    FROM (
        SELECT 
            T.id AS SpedPlanoContas_id, 
            T.dataInclusaoAlteracao AS SpedPlanoContas_dataInclusaoAlteracao, 
            T.codNaturezaConta AS SpedPlanoContas_codNaturezaConta, 
            T.indConta AS SpedPlanoContas_indConta, 
            T.nivel AS SpedPlanoContas_nivel, 
            T.codigoConta AS SpedPlanoContas_codigoConta, 
            T.nomeConta AS SpedPlanoContas_nomeConta, 
            T.cfop AS SpedPlanoContas_cfop, 
            True AS _from0
        FROM ZalroLixEntities.SpedPlanoContas AS T
    ) AS T1");
        }
        
        private KeyValuePair<string, string> GetView1019()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.SpedPlanoContas", @"
    SELECT VALUE -- Constructing SpedPlanoContas
        [ZalroLixModel.SpedPlanoContas](T1.SpedPlanoContas_id, T1.SpedPlanoContas_dataInclusaoAlteracao, T1.SpedPlanoContas_codNaturezaConta, T1.SpedPlanoContas_indConta, T1.SpedPlanoContas_nivel, T1.SpedPlanoContas_codigoConta, T1.SpedPlanoContas_nomeConta, T1.SpedPlanoContas_cfop)
    FROM (
        SELECT 
            T.id AS SpedPlanoContas_id, 
            T.dataInclusaoAlteracao AS SpedPlanoContas_dataInclusaoAlteracao, 
            T.codNaturezaConta AS SpedPlanoContas_codNaturezaConta, 
            T.indConta AS SpedPlanoContas_indConta, 
            T.nivel AS SpedPlanoContas_nivel, 
            T.codigoConta AS SpedPlanoContas_codigoConta, 
            T.nomeConta AS SpedPlanoContas_nomeConta, 
            T.cfop AS SpedPlanoContas_cfop, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.SpedPlanoContas AS T
    ) AS T1");
        }
        
        private KeyValuePair<string, string> GetView1020()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.IcmsAliquotaInterestadual", @"
    SELECT VALUE -- Constructing IcmsAliquotaInterestadual
        [ZalroLixModel.Store.IcmsAliquotaInterestadual](T1.IcmsAliquotaInterestadual_id, T1.IcmsAliquotaInterestadual_UFOrigem, T1.IcmsAliquotaInterestadual_UFDestino, T1.IcmsAliquotaInterestadual_aliquotaICMS, T1.IcmsAliquotaInterestadual_idOperadorUltimaMudanca, T1.IcmsAliquotaInterestadual_dataUltimaMudanca)
    FROM (
        SELECT 
            T.id AS IcmsAliquotaInterestadual_id, 
            T.UFOrigem AS IcmsAliquotaInterestadual_UFOrigem, 
            T.UFDestino AS IcmsAliquotaInterestadual_UFDestino, 
            T.aliquotaICMS AS IcmsAliquotaInterestadual_aliquotaICMS, 
            T.idOperadorUltimaMudanca AS IcmsAliquotaInterestadual_idOperadorUltimaMudanca, 
            T.dataUltimaMudanca AS IcmsAliquotaInterestadual_dataUltimaMudanca, 
            True AS _from0
        FROM ZalroLixEntities.IcmsAliquotaInterestadual AS T
    ) AS T1");
        }
        
        private KeyValuePair<string, string> GetView1021()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.IcmsAliquotaInterestadual", @"
    SELECT VALUE -- Constructing IcmsAliquotaInterestadual
        [ZalroLixModel.IcmsAliquotaInterestadual](T1.IcmsAliquotaInterestadual_id, T1.IcmsAliquotaInterestadual_UFOrigem, T1.IcmsAliquotaInterestadual_UFDestino, T1.IcmsAliquotaInterestadual_aliquotaICMS, T1.IcmsAliquotaInterestadual_idOperadorUltimaMudanca, T1.IcmsAliquotaInterestadual_dataUltimaMudanca)
    FROM (
        SELECT 
            T.id AS IcmsAliquotaInterestadual_id, 
            T.UFOrigem AS IcmsAliquotaInterestadual_UFOrigem, 
            T.UFDestino AS IcmsAliquotaInterestadual_UFDestino, 
            T.aliquotaICMS AS IcmsAliquotaInterestadual_aliquotaICMS, 
            T.idOperadorUltimaMudanca AS IcmsAliquotaInterestadual_idOperadorUltimaMudanca, 
            T.dataUltimaMudanca AS IcmsAliquotaInterestadual_dataUltimaMudanca, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.IcmsAliquotaInterestadual AS T
    ) AS T1");
        }
        
        private KeyValuePair<string, string> GetView1022()
        {
            return new KeyValuePair<string, string>("ZalroLixModelStoreContainer.ProdutoNCM", @"
    SELECT VALUE -- Constructing ProdutoNCM
        [ZalroLixModel.Store.ProdutoNCM](T1.ProdutoNCM_id, T1.ProdutoNCM_descricao, T1.ProdutoNCM_NCM, T1.ProdutoNCM_cest, T1.ProdutoNCM_unidadeMedida, T1.ProdutoNCM_anexos)
    FROM (
        SELECT 
            T.id AS ProdutoNCM_id, 
            T.descricao AS ProdutoNCM_descricao, 
            T.NCM AS ProdutoNCM_NCM, 
            T.cest AS ProdutoNCM_cest, 
            T.unidadeMedida AS ProdutoNCM_unidadeMedida, 
            T.anexos AS ProdutoNCM_anexos, 
            True AS _from0
        FROM ZalroLixEntities.ProdutoNCM AS T
    ) AS T1");
        }
    }
}
