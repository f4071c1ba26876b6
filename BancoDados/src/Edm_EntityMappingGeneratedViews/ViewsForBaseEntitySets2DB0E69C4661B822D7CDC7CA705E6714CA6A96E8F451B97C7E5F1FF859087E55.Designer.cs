namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Mapping;

    #region Contains all the view maps

    public sealed partial class ViewsForBaseEntitySets2DB0E69C4661B822D7CDC7CA705E6714CA6A96E8F451B97C7E5F1FF859087E55 : EntityViewContainer
    {
        private KeyValuePair<string, string> GetView926()
        {
            return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.RenreTiaECF", @"
    SELECT VALUE -- Constructing RenreTiaECF
        [ZalroLixModel.Store.RenreTiaECF](T1.RenreTiaECF_id, T1.RenreTiaECF_idEmitente, T1.RenreTiaECF_numeroSerie, T1.RenreTiaECF_marcaECF, T1.RenreTiaECF_codigoMarca, T1.RenreTiaECF_modeloECF, T1.RenreTiaECF_codigoModelo, T1.RenreTiaECF_tipoECF, T1.RenreTiaECF_versaoFirmware, T1.RenreTiaECF_codigoVersao, T1.RenreTiaECF_numeroSubstituicoesProprietario, T1.RenreTiaECF_MFAdicional, T1.RenreTiaECF_numeroCaixa, T1.RenreTiaECF_dataHoraGravacaoSWBasico, T1.RenreTiaECF_hashValue, T1.RenreTiaECF_cnpjEmitente)
    FROM (
        SELECT 
            T.id AS RenreTiaECF_id, 
            T.idEmitente AS RenreTiaECF_idEmitente, 
            T.numeroSerie AS RenreTiaECF_numeroSerie, 
            T.marcaECF AS RenreTiaECF_marcaECF, 
            T.codigoMarca AS RenreTiaECF_codigoMarca, 
            T.modeloECF AS RenreTiaECF_modeloECF, 
            T.codigoModelo AS RenreTiaECF_codigoModelo, 
            T.tipoECF AS RenreTiaECF_tipoECF, 
            T.versaoFirmware AS RenreTiaECF_versaoFirmware, 
            T.codigoVersao AS RenreTiaECF_codigoVersao, 
            T.numeroSubstituicoesProprietario AS RenreTiaECF_numeroSubstituicoesProprietario, 
            T.MFAdicional AS RenreTiaECF_MFAdicional, 
            T.numeroCaixa AS RenreTiaECF_numeroCaixa, 
            T.dataHoraGravacaoSWBasico AS RenreTiaECF_dataHoraGravacaoSWBasico, 
            T.hashValue AS RenreTiaECF_hashValue, 
            T.cnpjEmitente AS RenreTiaECF_cnpjEmitente, 
            True AS _from0
        FROM ZalroLixEntities.RenreTiaECF AS T
    ) AS T1");
        }
        private KeyValuePair<string, string> GetView927()
        {
            return new KeyValuePair<string, string>(@"ZalroLixEntities.RenreTiaECF", @"
    SELECT VALUE -- Constructing RenreTiaECF
        [ZalroLixModel.RenreTiaECF](T1.RenreTiaECF_id, T1.RenreTiaECF_idEmitente, T1.RenreTiaECF_numeroSerie, T1.RenreTiaECF_marcaECF, T1.RenreTiaECF_codigoMarca, T1.RenreTiaECF_modeloECF, T1.RenreTiaECF_codigoModelo, T1.RenreTiaECF_tipoECF, T1.RenreTiaECF_versaoFirmware, T1.RenreTiaECF_codigoVersao, T1.RenreTiaECF_numeroSubstituicoesProprietario, T1.RenreTiaECF_MFAdicional, T1.RenreTiaECF_numeroCaixa, T1.RenreTiaECF_dataHoraGravacaoSWBasico, T1.RenreTiaECF_hashValue, T1.RenreTiaECF_cnpjEmitente)
    FROM (
        SELECT 
            T.id AS RenreTiaECF_id, 
            T.idEmitente AS RenreTiaECF_idEmitente, 
            T.numeroSerie AS RenreTiaECF_numeroSerie, 
            T.marcaECF AS RenreTiaECF_marcaECF, 
            T.codigoMarca AS RenreTiaECF_codigoMarca, 
            T.modeloECF AS RenreTiaECF_modeloECF, 
            T.codigoModelo AS RenreTiaECF_codigoModelo, 
            T.tipoECF AS RenreTiaECF_tipoECF, 
            T.versaoFirmware AS RenreTiaECF_versaoFirmware, 
            T.codigoVersao AS RenreTiaECF_codigoVersao, 
            T.numeroSubstituicoesProprietario AS RenreTiaECF_numeroSubstituicoesProprietario, 
            T.MFAdicional AS RenreTiaECF_MFAdicional, 
            T.numeroCaixa AS RenreTiaECF_numeroCaixa, 
            T.dataHoraGravacaoSWBasico AS RenreTiaECF_dataHoraGravacaoSWBasico, 
            T.hashValue AS RenreTiaECF_hashValue, 
            T.cnpjEmitente AS RenreTiaECF_cnpjEmitente, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.RenreTiaECF AS T
    ) AS T1");
        }
        private KeyValuePair<string, string> GetView928()
        {
            return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.RenreTiaCFDataEstoque", @"
    SELECT VALUE -- Constructing RenreTiaCFDataEstoque
        [ZalroLixModel.Store.RenreTiaCFDataEstoque](T1.RenreTiaCFDataEstoque_id, T1.RenreTiaCFDataEstoque_dataMovimento, T1.RenreTiaCFDataEstoque_dataAtualizacaoEstoque, T1.RenreTiaCFDataEstoque_numeroSerieECF, T1.RenreTiaCFDataEstoque_idECF, T1.RenreTiaCFDataEstoque_hashValue)
    FROM (
        SELECT 
            T.id AS RenreTiaCFDataEstoque_id, 
            T.dataMovimento AS RenreTiaCFDataEstoque_dataMovimento, 
            T.dataAtualizacaoEstoque AS RenreTiaCFDataEstoque_dataAtualizacaoEstoque, 
            T.numeroSerieECF AS RenreTiaCFDataEstoque_numeroSerieECF, 
            T.idECF AS RenreTiaCFDataEstoque_idECF, 
            T.hashValue AS RenreTiaCFDataEstoque_hashValue, 
            True AS _from0
        FROM ZalroLixEntities.RenreTiaCFDataEstoque AS T
    ) AS T1");
        }
        private KeyValuePair<string, string> GetView929()
        {
            return new KeyValuePair<string, string>(@"ZalroLixEntities.RenreTiaCFDataEstoque", @"
    SELECT VALUE -- Constructing RenreTiaCFDataEstoque
        [ZalroLixModel.RenreTiaCFDataEstoque](T1.RenreTiaCFDataEstoque_id, T1.RenreTiaCFDataEstoque_dataMovimento, T1.RenreTiaCFDataEstoque_dataAtualizacaoEstoque, T1.RenreTiaCFDataEstoque_numeroSerieECF, T1.RenreTiaCFDataEstoque_idECF, T1.RenreTiaCFDataEstoque_hashValue)
    FROM (
        SELECT 
            T.id AS RenreTiaCFDataEstoque_id, 
            T.dataMovimento AS RenreTiaCFDataEstoque_dataMovimento, 
            T.dataAtualizacaoEstoque AS RenreTiaCFDataEstoque_dataAtualizacaoEstoque, 
            T.numeroSerieECF AS RenreTiaCFDataEstoque_numeroSerieECF, 
            T.idECF AS RenreTiaCFDataEstoque_idECF, 
            T.hashValue AS RenreTiaCFDataEstoque_hashValue, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.RenreTiaCFDataEstoque AS T
    ) AS T1");
        }
        private KeyValuePair<string, string> GetView930()
        {
            return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.RenreTiaCFDadosRelatorioAliquotas", @"
    SELECT VALUE -- Constructing RenreTiaCFDadosRelatorioAliquotas
        [ZalroLixModel.Store.RenreTiaCFDadosRelatorioAliquotas](T1.RenreTiaCFDadosRelatorioAliquotas_id, T1.RenreTiaCFDadosRelatorioAliquotas_idCFDadosRelatorio, T1.RenreTiaCFDadosRelatorioAliquotas_aliquota, T1.RenreTiaCFDadosRelatorioAliquotas_valor, T1.RenreTiaCFDadosRelatorioAliquotas_hashValue)
    FROM (
        SELECT 
            T.id AS RenreTiaCFDadosRelatorioAliquotas_id, 
            T.idCFDadosRelatorio AS RenreTiaCFDadosRelatorioAliquotas_idCFDadosRelatorio, 
            T.aliquota AS RenreTiaCFDadosRelatorioAliquotas_aliquota, 
            T.valor AS RenreTiaCFDadosRelatorioAliquotas_valor, 
            T.hashValue AS RenreTiaCFDadosRelatorioAliquotas_hashValue, 
            True AS _from0
        FROM ZalroLixEntities.RenreTiaCFDadosRelatorioAliquotas AS T
    ) AS T1");
        }
        private KeyValuePair<string, string> GetView931()
        {
            return new KeyValuePair<string, string>(@"ZalroLixEntities.RenreTiaCFDadosRelatorioAliquotas", @"
    SELECT VALUE -- Constructing RenreTiaCFDadosRelatorioAliquotas
        [ZalroLixModel.RenreTiaCFDadosRelatorioAliquotas](T1.RenreTiaCFDadosRelatorioAliquotas_id, T1.RenreTiaCFDadosRelatorioAliquotas_idCFDadosRelatorio, T1.RenreTiaCFDadosRelatorioAliquotas_aliquota, T1.RenreTiaCFDadosRelatorioAliquotas_valor, T1.RenreTiaCFDadosRelatorioAliquotas_hashValue)
    FROM (
        SELECT 
            T.id AS RenreTiaCFDadosRelatorioAliquotas_id, 
            T.idCFDadosRelatorio AS RenreTiaCFDadosRelatorioAliquotas_idCFDadosRelatorio, 
            T.aliquota AS RenreTiaCFDadosRelatorioAliquotas_aliquota, 
            T.valor AS RenreTiaCFDadosRelatorioAliquotas_valor, 
            T.hashValue AS RenreTiaCFDadosRelatorioAliquotas_hashValue, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.RenreTiaCFDadosRelatorioAliquotas AS T
    ) AS T1");
        }
        private KeyValuePair<string, string> GetView932()
        {
            return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.RenreTiaCFFormaPagamento", @"
    SELECT VALUE -- Constructing RenreTiaCFFormaPagamento
        [ZalroLixModel.Store.RenreTiaCFFormaPagamento](T1.RenreTiaCFFormaPagamento_id, T1.RenreTiaCFFormaPagamento_idNotaFiscal, T1.RenreTiaCFFormaPagamento_idFormaPagamento, T1.RenreTiaCFFormaPagamento_idCondicaoPagamento, T1.RenreTiaCFFormaPagamento_valor, T1.RenreTiaCFFormaPagamento_tipoTransacao, T1.RenreTiaCFFormaPagamento_hashValue, T1.RenreTiaCFFormaPagamento_dataEmissao, T1.RenreTiaCFFormaPagamento_idnComprovanteNaoFiscal)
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
        FROM ZalroLixEntities.RenreTiaCFFormaPagamento AS T
    ) AS T1");
        }
        private KeyValuePair<string, string> GetView933()
        {
            return new KeyValuePair<string, string>(@"ZalroLixEntities.RenreTiaCFFormaPagamento", @"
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
        private KeyValuePair<string, string> GetView934()
        {
            return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.ContingenciaNFe", @"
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
        private KeyValuePair<string, string> GetView935()
        {
            return new KeyValuePair<string, string>(@"ZalroLixEntities.ContingenciaNFe", @"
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
        private KeyValuePair<string, string> GetView936()
        {
            return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.cfop", @"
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
        private KeyValuePair<string, string> GetView937()
        {
            return new KeyValuePair<string, string>(@"ZalroLixEntities.cfop", @"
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
        private KeyValuePair<string, string> GetView938()
        {
            return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.CustoLetra", @"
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
        private KeyValuePair<string, string> GetView939()
        {
            return new KeyValuePair<string, string>(@"ZalroLixEntities.CustoLetra", @"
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
        private KeyValuePair<string, string> GetView940()
        {
            return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.ParametrizacaoReceitaDespesa", @"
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
        private KeyValuePair<string, string> GetView941()
        {
            return new KeyValuePair<string, string>(@"ZalroLixEntities.ParametrizacaoReceitaDespesa", @"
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
        private KeyValuePair<string, string> GetView942()
        {
            return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.DescontoVendas", @"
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
        private KeyValuePair<string, string> GetView943()
        {
            return new KeyValuePair<string, string>(@"ZalroLixEntities.DescontoVendas", @"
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
        private KeyValuePair<string, string> GetView944()
        {
            return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.CCeCadastro", @"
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
        private KeyValuePair<string, string> GetView945()
        {
            return new KeyValuePair<string, string>(@"ZalroLixEntities.CCeCadastro", @"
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
        private KeyValuePair<string, string> GetView946()
        {
            return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.AgendaRecursos", @"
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
    }

    #endregion

}
