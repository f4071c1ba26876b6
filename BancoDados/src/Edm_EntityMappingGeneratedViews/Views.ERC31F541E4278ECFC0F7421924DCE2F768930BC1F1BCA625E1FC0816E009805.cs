 #pragma warning disable 1591

namespace Edm_EntityMappingGeneratedViews
{
    using System;
    using System.Collections.Generic;
    using System.Data.Mapping;

    /// <summary>
    /// Implements a compiled view.  The actual cell view is generated lazily on request.
    ///     Cell Identity: 
    /// CSEntityContainer.FaturaTransferencia[CodeFirstDatabase] IsTypeOf(ZalroLixModel.FaturaTransferencia) ==&gt; FaturaTransferencia <br />
    /// Construction:
    /// SELECT VALUE -- Constructing FaturaTransferencia
    ///     [ZalroLixModel.FaturaTransferencia](T1.FaturaTransferencia_id, T1.FaturaTransferencia_idOperadorOrigem, T1.FaturaTransferencia_idOperadorDestino, T1.FaturaTransferencia_dataTransferencia, T1.FaturaTransferencia_valor, T1.FaturaTransferencia_historico, T1.FaturaTransferencia_idFaturaOrigem, T1.FaturaTransferencia_idFaturaDestino)
    /// FROM (
    ///     SELECT 
    ///         T.id AS FaturaTransferencia_id, 
    ///         T.idOperadorOrigem AS FaturaTransferencia_idOperadorOrigem, 
    ///         T.idOperadorDestino AS FaturaTransferencia_idOperadorDestino, 
    ///         T.dataTransferencia AS FaturaTransferencia_dataTransferencia, 
    ///         T.valor AS FaturaTransferencia_valor, 
    ///         T.historico AS FaturaTransferencia_historico, 
    ///         T.idFaturaOrigem AS FaturaTransferencia_idFaturaOrigem, 
    ///         T.idFaturaDestino AS FaturaTransferencia_idFaturaDestino, 
    ///         True AS _from0
    ///     FROM ZalroLixModelStoreContainer.FaturaTransferencia AS T
    /// ) AS T1
    /// })
    ///  <br />
    /// CSEntityContainer.FaturaTransferenciaNumerario[CodeFirstDatabase] IsTypeOf(ZalroLixModel.FaturaTransferenciaNumerario) ==&gt; FaturaTransferenciaNumerario <br />
    /// Construction:
    /// SELECT VALUE -- Constructing FaturaTransferenciaNumerario
    ///     [ZalroLixModel.FaturaTransferenciaNumerario](T1.FaturaTransferenciaNumerario_id, T1.FaturaTransferenciaNumerario_idTransferencia, T1.FaturaTransferenciaNumerario_idCheque)
    /// FROM (
    ///     SELECT 
    ///         T.id AS FaturaTransferenciaNumerario_id, 
    ///         T.idTransferencia AS FaturaTransferenciaNumerario_idTransferencia, 
    ///         T.idCheque AS FaturaTransferenciaNumerario_idCheque, 
    ///         True AS _from0
    ///     FROM ZalroLixModelStoreContainer.FaturaTransferenciaNumerario AS T
    /// ) AS T1
    /// })
    ///  <br />
    /// CSEntityContainer.PrecoCustoCalculado[CodeFirstDatabase] IsTypeOf(ZalroLixModel.PrecoCustoCalculado) ==&gt; PrecoCustoCalculado <br />
    /// Construction:
    /// SELECT VALUE -- Constructing PrecoCustoCalculado
    ///     [ZalroLixModel.PrecoCustoCalculado](T1.PrecoCustoCalculado_id, T1.PrecoCustoCalculado_idProduto, T1.PrecoCustoCalculado_idProdutoClassificacao, T1.PrecoCustoCalculado_precoCusto, T1.PrecoCustoCalculado_precoVenda, T1.PrecoCustoCalculado_dataCalculo, T1.PrecoCustoCalculado_idFilial)
    /// FROM (
    ///     SELECT 
    ///         T.id AS PrecoCustoCalculado_id, 
    ///         T.idProduto AS PrecoCustoCalculado_idProduto, 
    ///         T.idProdutoClassificacao AS PrecoCustoCalculado_idProdutoClassificacao, 
    ///         T.precoCusto AS PrecoCustoCalculado_precoCusto, 
    ///         T.precoVenda AS PrecoCustoCalculado_precoVenda, 
    ///         T.dataCalculo AS PrecoCustoCalculado_dataCalculo, 
    ///         T.idFilial AS PrecoCustoCalculado_idFilial, 
    ///         True AS _from0
    ///     FROM ZalroLixModelStoreContainer.PrecoCustoCalculado AS T
    /// ) AS T1
    /// })
    ///  <br />
    /// CSEntityContainer.DocumentosRelacionados[CodeFirstDatabase] IsTypeOf(ZalroLixModel.DocumentosRelacionados) ==&gt; DocumentosRelacionados <br />
    /// Construction:
    /// SELECT VALUE -- Constructing DocumentosRelacionados
    ///     [ZalroLixModel.DocumentosRelacionados](T1.DocumentosRelacionados_id, T1.DocumentosRelacionados_idDocumentoOrigem, T1.DocumentosRelacionados_idNotaFiscalDestino, T1.DocumentosRelacionados_descricao, T1.DocumentosRelacionados_dataHora, T1.DocumentosRelacionados_idnDevolucao, T1.DocumentosRelacionados_idnNFCe)
    /// FROM (
    ///     SELECT 
    ///         T.id AS DocumentosRelacionados_id, 
    ///         T.idDocumentoOrigem AS DocumentosRelacionados_idDocumentoOrigem, 
    ///         T.idNotaFiscalDestino AS DocumentosRelacionados_idNotaFiscalDestino, 
    ///         T.descricao AS DocumentosRelacionados_descricao, 
    ///         T.dataHora AS DocumentosRelacionados_dataHora, 
    ///         T.idnDevolucao AS DocumentosRelacionados_idnDevolucao, 
    ///         T.idnNFCe AS DocumentosRelacionados_idnNFCe, 
    ///         True AS _from0
    ///     FROM ZalroLixModelStoreContainer.DocumentosRelacionados AS T
    /// ) AS T1
    /// })
    ///  <br />
    /// CSEntityContainer.CodigosIBPTNovo[CodeFirstDatabase] IsTypeOf(ZalroLixModel.CodigosIBPTNovo) ==&gt; CodigosIBPTNovo <br />
    /// Construction:
    /// SELECT VALUE -- Constructing CodigosIBPTNovo
    ///     [ZalroLixModel.CodigosIBPTNovo](T1.CodigosIBPTNovo_id, T1.CodigosIBPTNovo_UF, T1.CodigosIBPTNovo_aliqNacional, T1.CodigosIBPTNovo_aliqEstadual, T1.CodigosIBPTNovo_aliqMunicipal, T1.CodigosIBPTNovo_NCM, T1.CodigosIBPTNovo_aliqImportado, T1.CodigosIBPTNovo_descricao)
    /// FROM (
    ///     SELECT 
    ///         T.id AS CodigosIBPTNovo_id, 
    ///         T.UF AS CodigosIBPTNovo_UF, 
    ///         T.aliqNacional AS CodigosIBPTNovo_aliqNacional, 
    ///         T.aliqEstadual AS CodigosIBPTNovo_aliqEstadual, 
    ///         T.aliqMunicipal AS CodigosIBPTNovo_aliqMunicipal, 
    ///         T.NCM AS CodigosIBPTNovo_NCM, 
    ///         T.aliqImportado AS CodigosIBPTNovo_aliqImportado, 
    ///         T.descricao AS CodigosIBPTNovo_descricao, 
    ///         True AS _from0
    ///     FROM ZalroLixModelStoreContainer.CodigosIBPTNovo AS T
    /// ) AS T1
    /// })
    ///  <br />
    /// CSEntityContainer.CartaoMovimento[CodeFirstDatabase] IsTypeOf(ZalroLixModel.CartaoMovimento) ==&gt; CartaoMovimento <br />
    /// Construction:
    /// SELECT VALUE -- Constructing CartaoMovimento
    ///     [ZalroLixModel.CartaoMovimento](T1.CartaoMovimento_id, T1.CartaoMovimento_data, T1.CartaoMovimento_dataProvComp, T1.CartaoMovimento_idContaDeposito, T1.CartaoMovimento_historico, T1.CartaoMovimento_idCartaoProduto, T1.CartaoMovimento_idCFTEF)
    /// FROM (
    ///     SELECT 
    ///         T.id AS CartaoMovimento_id, 
    ///         T.data AS CartaoMovimento_data, 
    ///         T.dataProvComp AS CartaoMovimento_dataProvComp, 
    ///         T.idContaDeposito AS CartaoMovimento_idContaDeposito, 
    ///         T.historico AS CartaoMovimento_historico, 
    ///         T.idCartaoProduto AS CartaoMovimento_idCartaoProduto, 
    ///         T.idCFTEF AS CartaoMovimento_idCFTEF, 
    ///         True AS _from0
    ///     FROM ZalroLixModelStoreContainer.CartaoMovimento AS T
    /// ) AS T1
    /// })
    ///  <br />
    /// CSEntityContainer.CartaoMovimentoComposicao[CodeFirstDatabase] IsTypeOf(ZalroLixModel.CartaoMovimentoComposicao) ==&gt; CartaoMovimentoComposicao <br />
    /// Construction:
    /// SELECT VALUE -- Constructing CartaoMovimentoComposicao
    ///     [ZalroLixModel.CartaoMovimentoComposicao](T1.CartaoMovimentoComposicao_id, T1.CartaoMovimentoComposicao_idCaixaMovimento, T1.CartaoMovimentoComposicao_idCartaoMovimento)
    /// FROM (
    ///     SELECT 
    ///         T.id AS CartaoMovimentoComposicao_id, 
    ///         T.idCaixaMovimento AS CartaoMovimentoComposicao_idCaixaMovimento, 
    ///         T.idCartaoMovimento AS CartaoMovimentoComposicao_idCartaoMovimento, 
    ///         True AS _from0
    ///     FROM ZalroLixModelStoreContainer.CartaoMovimentoComposicao AS T
    /// ) AS T1
    /// })
    ///  <br />
    /// CSEntityContainer.CartaoProdutos[CodeFirstDatabase] IsTypeOf(ZalroLixModel.CartaoProdutos) ==&gt; CartaoProdutos <br />
    /// Construction:
    /// SELECT VALUE -- Constructing CartaoProdutos
    ///     [ZalroLixModel.CartaoProdutos](T1.CartaoProdutos_id, T1.CartaoProdutos_idFilial, T1.CartaoProdutos_idAdministradora, T1.CartaoProdutos_descricao, T1.CartaoProdutos_diasPrazo, T1.CartaoProdutos_percentualTaxa, T1.CartaoProdutos_valorTarifa, T1.CartaoProdutos_limiteParcelas, T1.CartaoProdutos_percentualTaxaAdiantamento, T1.CartaoProdutos_idnTipoCartao, T1.CartaoProdutos_bandeiraOperadora)
    /// FROM (
    ///     SELECT 
    ///         T.id AS CartaoProdutos_id, 
    ///         T.idFilial AS CartaoProdutos_idFilial, 
    ///         T.idAdministradora AS CartaoProdutos_idAdministradora, 
    ///         T.descricao AS CartaoProdutos_descricao, 
    ///         T.diasPrazo AS CartaoProdutos_diasPrazo, 
    ///         T.percentualTaxa AS CartaoProdutos_percentualTaxa, 
    ///         T.valorTarifa AS CartaoProdutos_valorTarifa, 
    ///         T.limiteParcelas AS CartaoProdutos_limiteParcelas, 
    ///         T.percentualTaxaAdiantamento AS CartaoProdutos_percentualTaxaAdiantamento, 
    ///         T.idnTipoCartao AS CartaoProdutos_idnTipoCartao, 
    ///         T.bandeiraOperadora AS CartaoProdutos_bandeiraOperadora, 
    ///         True AS _from0
    ///     FROM ZalroLixModelStoreContainer.CartaoProdutos AS T
    /// ) AS T1
    /// })
    ///  <br />
    /// CSEntityContainer.MovimentoLocacao[CodeFirstDatabase] IsTypeOf(ZalroLixModel.MovimentoLocacao) ==&gt; MovimentoLocacao <br />
    /// Construction:
    /// SELECT VALUE -- Constructing MovimentoLocacao
    ///     [ZalroLixModel.MovimentoLocacao](T1.MovimentoLocacao_id, T1.MovimentoLocacao_idNotaFiscal, T1.MovimentoLocacao_idNotaFiscalRelacionada, T1.MovimentoLocacao_qtdMeses, T1.MovimentoLocacao_valorMensal, T1.MovimentoLocacao_dataVencimento1Parcela, T1.MovimentoLocacao_dataVencimentoLocacao, T1.MovimentoLocacao_idnLocacaoRenovacao, T1.MovimentoLocacao_idnRetornoLocacao, T1.MovimentoLocacao_dataOcorrencia)
    /// FROM (
    ///     SELECT 
    ///         T.id AS MovimentoLocacao_id, 
    ///         T.idNotaFiscal AS MovimentoLocacao_idNotaFiscal, 
    ///         T.idNotaFiscalRelacionada AS MovimentoLocacao_idNotaFiscalRelacionada, 
    ///         T.qtdMeses AS MovimentoLocacao_qtdMeses, 
    ///         T.valorMensal AS MovimentoLocacao_valorMensal, 
    ///         T.dataVencimento1Parcela AS MovimentoLocacao_dataVencimento1Parcela, 
    ///         T.dataVencimentoLocacao AS MovimentoLocacao_dataVencimentoLocacao, 
    ///         T.idnLocacaoRenovacao AS MovimentoLocacao_idnLocacaoRenovacao, 
    ///         T.idnRetornoLocacao AS MovimentoLocacao_idnRetornoLocacao, 
    ///         T.dataOcorrencia AS MovimentoLocacao_dataOcorrencia, 
    ///         True AS _from0
    ///     FROM ZalroLixModelStoreContainer.MovimentoLocacao AS T
    /// ) AS T1
    /// })
    ///  <br />
    /// CSEntityContainer.produtoGrupo[CodeFirstDatabase] IsTypeOf(ZalroLixModel.produtoGrupo) ==&gt; produtoGrupo <br />
    /// Construction:
    /// SELECT VALUE -- Constructing produtoGrupo
    ///     [ZalroLixModel.produtoGrupo](T1.produtoGrupo_id, T1.produtoGrupo_descricao, T1.produtoGrupo_unidademedida, T1.produtoGrupo_cor, T1.produtoGrupo_idGrupoPai, T1.produtoGrupo_codigoGrupo, T1.produtoGrupo_codigoAgrupamento, T1.produtoGrupo_dscAgrupamento, T1.produtoGrupo_nivel, T1.produtoGrupo_dataUltimaAlteracao, T1.produtoGrupo_idnSolicitarVendedorAppComandas)
    /// FROM (
    ///     SELECT 
    ///         T.id AS produtoGrupo_id, 
    ///         T.descricao AS produtoGrupo_descricao, 
    ///         T.unidademedida AS produtoGrupo_unidademedida, 
    ///         T.cor AS produtoGrupo_cor, 
    ///         T.idGrupoPai AS produtoGrupo_idGrupoPai, 
    ///         T.codigoGrupo AS produtoGrupo_codigoGrupo, 
    ///         T.codigoAgrupamento AS produtoGrupo_codigoAgrupamento, 
    ///         T.dscAgrupamento AS produtoGrupo_dscAgrupamento, 
    ///         T.nivel AS produtoGrupo_nivel, 
    ///         T.dataUltimaAlteracao AS produtoGrupo_dataUltimaAlteracao, 
    ///         T.idnSolicitarVendedorAppComandas AS produtoGrupo_idnSolicitarVendedorAppComandas, 
    ///         True AS _from0
    ///     FROM ZalroLixModelStoreContainer.produtoGrupo AS T
    /// ) AS T1
    /// })
    ///  <br />
    /// CSEntityContainer.ParceiroRegiao[CodeFirstDatabase] IsTypeOf(ZalroLixModel.ParceiroRegiao) ==&gt; ParceiroRegiao <br />
    /// Construction:
    /// SELECT VALUE -- Constructing ParceiroRegiao
    ///     [ZalroLixModel.ParceiroRegiao](T1.ParceiroRegiao_id, T1.ParceiroRegiao_descricao)
    /// FROM (
    ///     SELECT 
    ///         T.id AS ParceiroRegiao_id, 
    ///         T.descricao AS ParceiroRegiao_descricao, 
    ///         True AS _from0
    ///     FROM ZalroLixModelStoreContainer.ParceiroRegiao AS T
    /// ) AS T1
    /// })
    ///  <br />
    /// CSEntityContainer.Contrato[CodeFirstDatabase] IsTypeOf(ZalroLixModel.Contrato) ==&gt; Contrato <br />
    /// Construction:
    /// SELECT VALUE -- Constructing Contrato
    ///     [ZalroLixModel.Contrato](T1.Contrato_id, T1.Contrato_idParceiro, T1.Contrato_idReceita, T1.Contrato_dataContrato, T1.Contrato_dataEncerramento, T1.Contrato_periodicidade, T1.Contrato_qtdParcelas, T1.Contrato_dataVencto1Parcela, T1.Contrato_idnGerarBoleto, T1.Contrato_idnAtivo, T1.Contrato_dadosContrato, T1.Contrato_idFilial, T1.Contrato_dataLocacao, T1.Contrato_idAnimal)
    /// FROM (
    ///     SELECT 
    ///         T.id AS Contrato_id, 
    ///         T.idParceiro AS Contrato_idParceiro, 
    ///         T.idReceita AS Contrato_idReceita, 
    ///         T.dataContrato AS Contrato_dataContrato, 
    ///         T.dataEncerramento AS Contrato_dataEncerramento, 
    ///         T.periodicidade AS Contrato_periodicidade, 
    ///         T.qtdParcelas AS Contrato_qtdParcelas, 
    ///         T.dataVencto1Parcela AS Contrato_dataVencto1Parcela, 
    ///         T.idnGerarBoleto AS Contrato_idnGerarBoleto, 
    ///         T.idnAtivo AS Contrato_idnAtivo, 
    ///         T.dadosContrato AS Contrato_dadosContrato, 
    ///         T.idFilial AS Contrato_idFilial, 
    ///         T.dataLocacao AS Contrato_dataLocacao, 
    ///         T.idAnimal AS Contrato_idAnimal, 
    ///         True AS _from0
    ///     FROM ZalroLixModelStoreContainer.Contrato AS T
    /// ) AS T1
    /// })
    ///  <br />
    /// CSEntityContainer.ContratoServico[CodeFirstDatabase] IsTypeOf(ZalroLixModel.ContratoServico) ==&gt; ContratoServico <br />
    /// Construction:
    /// SELECT VALUE -- Constructing ContratoServico
    ///     [ZalroLixModel.ContratoServico](T1.ContratoServico_id, T1.ContratoServico_idContrato, T1.ContratoServico_idServicoContrato, T1.ContratoServico_quantidade, T1.ContratoServico_valorUnitario, T1.ContratoServico_valorTotal)
    /// FROM (
    ///     SELECT 
    ///         T.id AS ContratoServico_id, 
    ///         T.idContrato AS ContratoServico_idContrato, 
    ///         T.idServicoContrato AS ContratoServico_idServicoContrato, 
    ///         T.quantidade AS ContratoServico_quantidade, 
    ///         T.valorUnitario AS ContratoServico_valorUnitario, 
    ///         T.valorTotal AS ContratoServico_valorTotal, 
    ///         True AS _from0
    ///     FROM ZalroLixModelStoreContainer.ContratoServico AS T
    /// ) AS T1
    /// })
    ///  <br />
    /// CSEntityContainer.ServicoContrato[CodeFirstDatabase] IsTypeOf(ZalroLixModel.ServicoContrato) ==&gt; ServicoContrato <br />
    /// Construction:
    /// SELECT VALUE -- Constructing ServicoContrato
    ///     [ZalroLixModel.ServicoContrato](T1.ServicoContrato_id, T1.ServicoContrato_descricao, T1.ServicoContrato_qtdPadrao, T1.ServicoContrato_valor, T1.ServicoContrato_idReceita, T1.ServicoContrato_idCentroCusto)
    /// FROM (
    ///     SELECT 
    ///         T.id AS ServicoContrato_id, 
    ///         T.descricao AS ServicoContrato_descricao, 
    ///         T.qtdPadrao AS ServicoContrato_qtdPadrao, 
    ///         T.valor AS ServicoContrato_valor, 
    ///         T.idReceita AS ServicoContrato_idReceita, 
    ///         T.idCentroCusto AS ServicoContrato_idCentroCusto, 
    ///         True AS _from0
    ///     FROM ZalroLixModelStoreContainer.ServicoContrato AS T
    /// ) AS T1
    /// })
    ///  <br />
    /// CSEntityContainer.CartaoMovimentoParcelas[CodeFirstDatabase] IsTypeOf(ZalroLixModel.CartaoMovimentoParcelas) ==&gt; CartaoMovimentoParcelas <br />
    /// Construction:
    /// SELECT VALUE -- Constructing CartaoMovimentoParcelas
    ///     [ZalroLixModel.CartaoMovimentoParcelas](T1.CartaoMovimentoParcelas_id, T1.CartaoMovimentoParcelas_idCartaoMovimento, T1.CartaoMovimentoParcelas_parcela, T1.CartaoMovimentoParcelas_dataVencimento, T1.CartaoMovimentoParcelas_valorBruto, T1.CartaoMovimentoParcelas_valorTaxa, T1.CartaoMovimentoParcelas_valorLiquido, T1.CartaoMovimentoParcelas_idnLoteGerado)
    /// FROM (
    ///     SELECT 
    ///         T.id AS CartaoMovimentoParcelas_id, 
    ///         T.idCartaoMovimento AS CartaoMovimentoParcelas_idCartaoMovimento, 
    ///         T.parcela AS CartaoMovimentoParcelas_parcela, 
    ///         T.dataVencimento AS CartaoMovimentoParcelas_dataVencimento, 
    ///         T.valorBruto AS CartaoMovimentoParcelas_valorBruto, 
    ///         T.valorTaxa AS CartaoMovimentoParcelas_valorTaxa, 
    ///         T.valorLiquido AS CartaoMovimentoParcelas_valorLiquido, 
    ///         T.idnLoteGerado AS CartaoMovimentoParcelas_idnLoteGerado, 
    ///         True AS _from0
    ///     FROM ZalroLixModelStoreContainer.CartaoMovimentoParcelas AS T
    /// ) AS T1
    /// })
    ///  <br />
    /// CSEntityContainer.ProdutoMontagem[CodeFirstDatabase] IsTypeOf(ZalroLixModel.ProdutoMontagem) ==&gt; ProdutoMontagem <br />
    /// Construction:
    /// SELECT VALUE -- Constructing ProdutoMontagem
    ///     [ZalroLixModel.ProdutoMontagem](T1.ProdutoMontagem_id, T1.ProdutoMontagem_idFilial, T1.ProdutoMontagem_idOperacaoEntrada, T1.ProdutoMontagem_idOperacaoSaida, T1.ProdutoMontagem_dataHora, T1.ProdutoMontagem_idProduto, T1.ProdutoMontagem_quantidade, T1.ProdutoMontagem_valorUnitario, T1.ProdutoMontagem_idProdutoClassificacao, T1.ProdutoMontagem_numeroLote, T1.ProdutoMontagem_dataProducao, T1.ProdutoMontagem_dataValidade)
    /// FROM (
    ///     SELECT 
    ///         T.id AS ProdutoMontagem_id, 
    ///         T.idFilial AS ProdutoMontagem_idFilial, 
    ///         T.idOperacaoEntrada AS ProdutoMontagem_idOperacaoEntrada, 
    ///         T.idOperacaoSaida AS ProdutoMontagem_idOperacaoSaida, 
    ///         T.dataHora AS ProdutoMontagem_dataHora, 
    ///         T.idProduto AS ProdutoMontagem_idProduto, 
    ///         T.quantidade AS ProdutoMontagem_quantidade, 
    ///         T.valorUnitario AS ProdutoMontagem_valorUnitario, 
    ///         T.idProdutoClassificacao AS ProdutoMontagem_idProdutoClassificacao, 
    ///         T.numeroLote AS ProdutoMontagem_numeroLote, 
    ///         T.dataProducao AS ProdutoMontagem_dataProducao, 
    ///         T.dataValidade AS ProdutoMontagem_dataValidade, 
    ///         True AS _from0
    ///     FROM ZalroLixModelStoreContainer.ProdutoMontagem AS T
    /// ) AS T1
    /// })
    ///  <br />
    /// CSEntityContainer.FaturaDeposito[CodeFirstDatabase] IsTypeOf(ZalroLixModel.FaturaDeposito) ==&gt; FaturaDeposito <br />
    /// Construction:
    /// SELECT VALUE -- Constructing FaturaDeposito
    ///     [ZalroLixModel.FaturaDeposito](T1.FaturaDeposito_id, T1.FaturaDeposito_idConta, T1.FaturaDeposito_idReceita, T1.FaturaDeposito_idDespesa, T1.FaturaDeposito_dataDeposito, T1.FaturaDeposito_valor, T1.FaturaDeposito_historico, T1.FaturaDeposito_idFaturaReceita, T1.FaturaDeposito_idFaturaDespesa)
    /// FROM (
    ///     SELECT 
    ///         T.id AS FaturaDeposito_id, 
    ///         T.idConta AS FaturaDeposito_idConta, 
    ///         T.idReceita AS FaturaDeposito_idReceita, 
    ///         T.idDespesa AS FaturaDeposito_idDespesa, 
    ///         T.dataDeposito AS FaturaDeposito_dataDeposito, 
    ///         T.valor AS FaturaDeposito_valor, 
    ///         T.historico AS FaturaDeposito_historico, 
    ///         T.idFaturaReceita AS FaturaDeposito_idFaturaReceita, 
    ///         T.idFaturaDespesa AS FaturaDeposito_idFaturaDespesa, 
    ///         True AS _from0
    ///     FROM ZalroLixModelStoreContainer.FaturaDeposito AS T
    /// ) AS T1
    /// })
    ///  <br />
    /// CSEntityContainer.FaturaDepositoComposicao[CodeFirstDatabase] IsTypeOf(ZalroLixModel.FaturaDepositoComposicao) ==&gt; FaturaDepositoComposicao <br />
    /// Construction:
    /// SELECT VALUE -- Constructing FaturaDepositoComposicao
    ///     [ZalroLixModel.FaturaDepositoComposicao](T1.FaturaDepositoComposicao_id, T1.FaturaDepositoComposicao_idDeposito, T1.FaturaDepositoComposicao_idCheque)
    /// FROM (
    ///     SELECT 
    ///         T.id AS FaturaDepositoComposicao_id, 
    ///         T.idDeposito AS FaturaDepositoComposicao_idDeposito, 
    ///         T.idCheque AS FaturaDepositoComposicao_idCheque, 
    ///         True AS _from0
    ///     FROM ZalroLixModelStoreContainer.FaturaDepositoComposicao AS T
    /// ) AS T1
    /// })
    ///  <br />
    /// CSEntityContainer.FaturaSaque[CodeFirstDatabase] IsTypeOf(ZalroLixModel.FaturaSaque) ==&gt; FaturaSaque <br />
    /// Construction:
    /// SELECT VALUE -- Constructing FaturaSaque
    ///     [ZalroLixModel.FaturaSaque](T1.FaturaSaque_id, T1.FaturaSaque_idConta, T1.FaturaSaque_idReceita, T1.FaturaSaque_idDespesa, T1.FaturaSaque_dataSaque, T1.FaturaSaque_valor, T1.FaturaSaque_historico, T1.FaturaSaque_idFaturaReceita, T1.FaturaSaque_idFaturaDespesa)
    /// FROM (
    ///     SELECT 
    ///         T.id AS FaturaSaque_id, 
    ///         T.idConta AS FaturaSaque_idConta, 
    ///         T.idReceita AS FaturaSaque_idReceita, 
    ///         T.idDespesa AS FaturaSaque_idDespesa, 
    ///         T.dataSaque AS FaturaSaque_dataSaque, 
    ///         T.valor AS FaturaSaque_valor, 
    ///         T.historico AS FaturaSaque_historico, 
    ///         T.idFaturaReceita AS FaturaSaque_idFaturaReceita, 
    ///         T.idFaturaDespesa AS FaturaSaque_idFaturaDespesa, 
    ///         True AS _from0
    ///     FROM ZalroLixModelStoreContainer.FaturaSaque AS T
    /// ) AS T1
    /// })
    ///  <br />
    /// CSEntityContainer.FaturaSaqueComposicao[CodeFirstDatabase] IsTypeOf(ZalroLixModel.FaturaSaqueComposicao) ==&gt; FaturaSaqueComposicao <br />
    /// Construction:
    /// SELECT VALUE -- Constructing FaturaSaqueComposicao
    ///     [ZalroLixModel.FaturaSaqueComposicao](T1.FaturaSaqueComposicao_id, T1.FaturaSaqueComposicao_idSaque, T1.FaturaSaqueComposicao_idCheque)
    /// FROM (
    ///     SELECT 
    ///         T.id AS FaturaSaqueComposicao_id, 
    ///         T.idSaque AS FaturaSaqueComposicao_idSaque, 
    ///         T.idCheque AS FaturaSaqueComposicao_idCheque, 
    ///         True AS _from0
    ///     FROM ZalroLixModelStoreContainer.FaturaSaqueComposicao AS T
    /// ) AS T1
    /// })
    ///  <br />
    /// CSEntityContainer.BancoTransferencia[CodeFirstDatabase] IsTypeOf(ZalroLixModel.BancoTransferencia) ==&gt; BancoTransferencia <br />
    /// Construction:
    /// SELECT VALUE -- Constructing BancoTransferencia
    ///     [ZalroLixModel.BancoTransferencia](T1.BancoTransferencia_id, T1.BancoTransferencia_data, T1.BancoTransferencia_valor, T1.BancoTransferencia_idContaOrigem, T1.BancoTransferencia_idContaDestino, T1.BancoTransferencia_historico, T1.BancoTransferencia_idReceita, T1.BancoTransferencia_idDespesa, T1.BancoTransferencia_idFaturaReceita, T1.BancoTransferencia_idFaturaDespesa)
    /// FROM (
    ///     SELECT 
    ///         T.id AS BancoTransferencia_id, 
    ///         T.data AS BancoTransferencia_data, 
    ///         T.valor AS BancoTransferencia_valor, 
    ///         T.idContaOrigem AS BancoTransferencia_idContaOrigem, 
    ///         T.idContaDestino AS BancoTransferencia_idContaDestino, 
    ///         T.historico AS BancoTransferencia_historico, 
    ///         T.idReceita AS BancoTransferencia_idReceita, 
    ///         T.idDespesa AS BancoTransferencia_idDespesa, 
    ///         T.idFaturaReceita AS BancoTransferencia_idFaturaReceita, 
    ///         T.idFaturaDespesa AS BancoTransferencia_idFaturaDespesa, 
    ///         True AS _from0
    ///     FROM ZalroLixModelStoreContainer.BancoTransferencia AS T
    /// ) AS T1
    /// })
    ///  <br />
    /// CSEntityContainer.CartaoLote[CodeFirstDatabase] IsTypeOf(ZalroLixModel.CartaoLote) ==&gt; CartaoLote <br />
    /// Construction:
    /// SELECT VALUE -- Constructing CartaoLote
    ///     [ZalroLixModel.CartaoLote](T1.CartaoLote_id, T1.CartaoLote_idAdministradora, T1.CartaoLote_idCartaoProduto, T1.CartaoLote_idFilial, T1.CartaoLote_lote, T1.CartaoLote_valorBruto, T1.CartaoLote_valorTaxa, T1.CartaoLote_valorLiquido, T1.CartaoLote_dataLote, T1.CartaoLote_dataVencimento, T1.CartaoLote_idFaturaReceita, T1.CartaoLote_idFaturaDespesa, T1.CartaoLote_idFaturaAntecipacao, T1.CartaoLote_percentualTaxaAntecipacao, T1.CartaoLote_historico)
    /// FROM (
    ///     SELECT 
    ///         T.id AS CartaoLote_id, 
    ///         T.idAdministradora AS CartaoLote_idAdministradora, 
    ///         T.idCartaoProduto AS CartaoLote_idCartaoProduto, 
    ///         T.idFilial AS CartaoLote_idFilial, 
    ///         T.lote AS CartaoLote_lote, 
    ///         T.valorBruto AS CartaoLote_valorBruto, 
    ///         T.valorTaxa AS CartaoLote_valorTaxa, 
    ///         T.valorLiquido AS CartaoLote_valorLiquido, 
    ///         T.dataLote AS CartaoLote_dataLote, 
    ///         T.dataVencimento AS CartaoLote_dataVencimento, 
    ///         T.idFaturaReceita AS CartaoLote_idFaturaReceita, 
    ///         T.idFaturaDespesa AS CartaoLote_idFaturaDespesa, 
    ///         T.idFaturaAntecipacao AS CartaoLote_idFaturaAntecipacao, 
    ///         T.percentualTaxaAntecipacao AS CartaoLote_percentualTaxaAntecipacao, 
    ///         T.historico AS CartaoLote_historico, 
    ///         True AS _from0
    ///     FROM ZalroLixModelStoreContainer.CartaoLote AS T
    /// ) AS T1
    /// })
    /// </summary><remarks>
    ///    Artifact fingerprint: 2F88189F9E46C0EB1BAF25AB1A18EC7A2DA3DCA1885E7B1424929A955D8118813395AA878F73102D4EBC4244187A22B76B374D78D3E0DBF4E724F332188052D3
    /// </remarks>
    public sealed partial class ViewsForBaseEntitySets52BBF8820C8599632A7A32F8BEE788295275035333C3BEEE7D34D8FB905CF14A : EntityViewContainer
    {
        /// <summary>
        /// Returns the requested view to Object Services query processing stack.
        /// </summary>
        KeyValuePair<string, string> GetView499()
        {
            // The key names the entity set in the ZalroLixEntities container and the value is the
            // Entity SQL that builds each FaturaTransferencia from its store table. The arguments
            // inside the type constructor are positional, so they must follow the property order
            // of the ZalroLixModel.FaturaTransferencia type, not the column order of the table.
            // Moving idFaturaOrigem ahead of historico here would assign values to the wrong
            // properties, or fail when the types differ. The _from0 column is never read by the
            // constructor. Edit this text only together with the model and the summary above,
            // because the container is checked against the mapping it was generated from.
            return new KeyValuePair<string, string>("ZalroLixEntities.FaturaTransferencia", @"
    SELECT VALUE -- Constructing FaturaTransferencia
        [ZalroLixModel.FaturaTransferencia](T1.FaturaTransferencia_id, T1.FaturaTransferencia_idOperadorOrigem, T1.FaturaTransferencia_idOperadorDestino, T1.FaturaTransferencia_dataTransferencia, T1.FaturaTransferencia_valor, T1.FaturaTransferencia_historico, T1.FaturaTransferencia_idFaturaOrigem, T1.FaturaTransferencia_idFaturaDestino)
    FROM (
        SELECT 
            T.id AS FaturaTransferencia_id, 
            T.idOperadorOrigem AS FaturaTransferencia_idOperadorOrigem, 
            T.idOperadorDestino AS FaturaTransferencia_idOperadorDestino, 
            T.dataTransferencia AS FaturaTransferencia_dataTransferencia, 
            T.valor AS FaturaTransferencia_valor, 
            T.historico AS FaturaTransferencia_historico, 
            T.idFaturaOrigem AS FaturaTransferencia_idFaturaOrigem, 
            T.idFaturaDestino AS FaturaTransferencia_idFaturaDestino, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.FaturaTransferencia AS T
    ) AS T1");
        }

        /// <summary>
        /// Returns the requested view to Object Services query processing stack.
        /// </summary>
        KeyValuePair<string, string> GetView500()
        {
            // This row links a transfer to a cheque through idTransferencia and idCheque. The view
            // reads only these ids and joins no parent table. A link whose transfer has been
            // deleted is still returned unless the store cascades or prevents the delete.
            return new KeyValuePair<string, string>("ZalroLixEntities.FaturaTransferenciaNumerario", @"
    SELECT VALUE -- Constructing FaturaTransferenciaNumerario
        [ZalroLixModel.FaturaTransferenciaNumerario](T1.FaturaTransferenciaNumerario_id, T1.FaturaTransferenciaNumerario_idTransferencia, T1.FaturaTransferenciaNumerario_idCheque)
    FROM (
        SELECT 
            T.id AS FaturaTransferenciaNumerario_id, 
            T.idTransferencia AS FaturaTransferenciaNumerario_idTransferencia, 
            T.idCheque AS FaturaTransferenciaNumerario_idCheque, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.FaturaTransferenciaNumerario AS T
    ) AS T1");
        }

        /// <summary>
        /// Returns the requested view to Object Services query processing stack.
        /// </summary>
        KeyValuePair<string, string> GetView501()
        {
            // precoCusto and precoVenda are stored results with a dataCalculo. The view returns
            // every stored row and does not pick the latest calculation per product and branch.
            // Callers that need the current value must order or filter by dataCalculo themselves.
            return new KeyValuePair<string, string>("ZalroLixEntities.PrecoCustoCalculado", @"
    SELECT VALUE -- Constructing PrecoCustoCalculado
        [ZalroLixModel.PrecoCustoCalculado](T1.PrecoCustoCalculado_id, T1.PrecoCustoCalculado_idProduto, T1.PrecoCustoCalculado_idProdutoClassificacao, T1.PrecoCustoCalculado_precoCusto, T1.PrecoCustoCalculado_precoVenda, T1.PrecoCustoCalculado_dataCalculo, T1.PrecoCustoCalculado_idFilial)
    FROM (
        SELECT 
            T.id AS PrecoCustoCalculado_id, 
            T.idProduto AS PrecoCustoCalculado_idProduto, 
            T.idProdutoClassificacao AS PrecoCustoCalculado_idProdutoClassificacao, 
            T.precoCusto AS PrecoCustoCalculado_precoCusto, 
            T.precoVenda AS PrecoCustoCalculado_precoVenda, 
            T.dataCalculo AS PrecoCustoCalculado_dataCalculo, 
            T.idFilial AS PrecoCustoCalculado_idFilial, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.PrecoCustoCalculado AS T
    ) AS T1");
        }

        /// <summary>
        /// Returns the requested view to Object Services query processing stack.
        /// </summary>
        KeyValuePair<string, string> GetView502()
        {
            // idDocumentoOrigem and idNotaFiscalDestino give the direction of the relation, from
            // source to target. Swapping their positions in the constructor would silently reverse
            // every link.
            return new KeyValuePair<string, string>("ZalroLixEntities.DocumentosRelacionados", @"
    SELECT VALUE -- Constructing DocumentosRelacionados
        [ZalroLixModel.DocumentosRelacionados](T1.DocumentosRelacionados_id, T1.DocumentosRelacionados_idDocumentoOrigem, T1.DocumentosRelacionados_idNotaFiscalDestino, T1.DocumentosRelacionados_descricao, T1.DocumentosRelacionados_dataHora, T1.DocumentosRelacionados_idnDevolucao, T1.DocumentosRelacionados_idnNFCe)
    FROM (
        SELECT 
            T.id AS DocumentosRelacionados_id, 
            T.idDocumentoOrigem AS DocumentosRelacionados_idDocumentoOrigem, 
            T.idNotaFiscalDestino AS DocumentosRelacionados_idNotaFiscalDestino, 
            T.descricao AS DocumentosRelacionados_descricao, 
            T.dataHora AS DocumentosRelacionados_dataHora, 
            T.idnDevolucao AS DocumentosRelacionados_idnDevolucao, 
            T.idnNFCe AS DocumentosRelacionados_idnNFCe, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.DocumentosRelacionados AS T
    ) AS T1");
        }

        /// <summary>
        /// Returns the requested view to Object Services query processing stack.
        /// </summary>
        KeyValuePair<string, string> GetView503()
        {
            // The rate columns aliqNacional, aliqEstadual, aliqMunicipal and aliqImportado are
            // read as stored, with no scaling applied. Rows are keyed by id, so this view does not
            // enforce that each NCM and UF pair appears only once.
            return new KeyValuePair<string, string>("ZalroLixEntities.CodigosIBPTNovo", @"
    SELECT VALUE -- Constructing CodigosIBPTNovo
        [ZalroLixModel.CodigosIBPTNovo](T1.CodigosIBPTNovo_id, T1.CodigosIBPTNovo_UF, T1.CodigosIBPTNovo_aliqNacional, T1.CodigosIBPTNovo_aliqEstadual, T1.CodigosIBPTNovo_aliqMunicipal, T1.CodigosIBPTNovo_NCM, T1.CodigosIBPTNovo_aliqImportado, T1.CodigosIBPTNovo_descricao)
    FROM (
        SELECT 
            T.id AS CodigosIBPTNovo_id, 
            T.UF AS CodigosIBPTNovo_UF, 
            T.aliqNacional AS CodigosIBPTNovo_aliqNacional, 
            T.aliqEstadual AS CodigosIBPTNovo_aliqEstadual, 
            T.aliqMunicipal AS CodigosIBPTNovo_aliqMunicipal, 
            T.NCM AS CodigosIBPTNovo_NCM, 
            T.aliqImportado AS CodigosIBPTNovo_aliqImportado, 
            T.descricao AS CodigosIBPTNovo_descricao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.CodigosIBPTNovo AS T
    ) AS T1");
        }

        /// <summary>
        /// Returns the requested view to Object Services query processing stack.
        /// </summary>
        KeyValuePair<string, string> GetView504()
        {
            // CartaoMovimento is the parent that both CartaoMovimentoParcelas and
            // CartaoMovimentoComposicao refer to through idCartaoMovimento. Renaming id here
            // changes the key that the related mappings rely on.
            return new KeyValuePair<string, string>("ZalroLixEntities.CartaoMovimento", @"
    SELECT VALUE -- Constructing CartaoMovimento
        [ZalroLixModel.CartaoMovimento](T1.CartaoMovimento_id, T1.CartaoMovimento_data, T1.CartaoMovimento_dataProvComp, T1.CartaoMovimento_idContaDeposito, T1.CartaoMovimento_historico, T1.CartaoMovimento_idCartaoProduto, T1.CartaoMovimento_idCFTEF)
    FROM (
        SELECT 
            T.id AS CartaoMovimento_id, 
            T.data AS CartaoMovimento_data, 
            T.dataProvComp AS CartaoMovimento_dataProvComp, 
            T.idContaDeposito AS CartaoMovimento_idContaDeposito, 
            T.historico AS CartaoMovimento_historico, 
            T.idCartaoProduto AS CartaoMovimento_idCartaoProduto, 
            T.idCFTEF AS CartaoMovimento_idCFTEF, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.CartaoMovimento AS T
    ) AS T1");
        }

        /// <summary>
        /// Returns the requested view to Object Services query processing stack.
        /// </summary>
        KeyValuePair<string, string> GetView505()
        {
            // This composition row ties a CartaoMovimento to idCaixaMovimento. The view reads only
            // the link ids, so listing what a movement is made of needs a separate join on
            // idCartaoMovimento.
            return new KeyValuePair<string, string>("ZalroLixEntities.CartaoMovimentoComposicao", @"
    SELECT VALUE -- Constructing CartaoMovimentoComposicao
        [ZalroLixModel.CartaoMovimentoComposicao](T1.CartaoMovimentoComposicao_id, T1.CartaoMovimentoComposicao_idCaixaMovimento, T1.CartaoMovimentoComposicao_idCartaoMovimento)
    FROM (
        SELECT 
            T.id AS CartaoMovimentoComposicao_id, 
            T.idCaixaMovimento AS CartaoMovimentoComposicao_idCaixaMovimento, 
            T.idCartaoMovimento AS CartaoMovimentoComposicao_idCartaoMovimento, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.CartaoMovimentoComposicao AS T
    ) AS T1");
        }

        /// <summary>
        /// Returns the requested view to Object Services query processing stack.
        /// </summary>
        KeyValuePair<string, string> GetView506()
        {
            // The percentage and fee columns are passed through as stored: percentualTaxa,
            // valorTarifa and percentualTaxaAdiantamento. Whether a percentage is kept as 2.5 or
            // as 0.025 is decided where the values are written, not in this view. limiteParcelas
            // and diasPrazo are likewise not range-checked here.
            return new KeyValuePair<string, string>("ZalroLixEntities.CartaoProdutos", @"
    SELECT VALUE -- Constructing CartaoProdutos
        [ZalroLixModel.CartaoProdutos](T1.CartaoProdutos_id, T1.CartaoProdutos_idFilial, T1.CartaoProdutos_idAdministradora, T1.CartaoProdutos_descricao, T1.CartaoProdutos_diasPrazo, T1.CartaoProdutos_percentualTaxa, T1.CartaoProdutos_valorTarifa, T1.CartaoProdutos_limiteParcelas, T1.CartaoProdutos_percentualTaxaAdiantamento, T1.CartaoProdutos_idnTipoCartao, T1.CartaoProdutos_bandeiraOperadora)
    FROM (
        SELECT 
            T.id AS CartaoProdutos_id, 
            T.idFilial AS CartaoProdutos_idFilial, 
            T.idAdministradora AS CartaoProdutos_idAdministradora, 
            T.descricao AS CartaoProdutos_descricao, 
            T.diasPrazo AS CartaoProdutos_diasPrazo, 
            T.percentualTaxa AS CartaoProdutos_percentualTaxa, 
            T.valorTarifa AS CartaoProdutos_valorTarifa, 
            T.limiteParcelas AS CartaoProdutos_limiteParcelas, 
            T.percentualTaxaAdiantamento AS CartaoProdutos_percentualTaxaAdiantamento, 
            T.idnTipoCartao AS CartaoProdutos_idnTipoCartao, 
            T.bandeiraOperadora AS CartaoProdutos_bandeiraOperadora, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.CartaoProdutos AS T
    ) AS T1");
        }

        /// <summary>
        /// Returns the requested view to Object Services query processing stack.
        /// </summary>
        KeyValuePair<string, string> GetView507()
        {
            // MovimentoLocacao stores qtdMeses and valorMensal separately and keeps no total. Any
            // contract total, such as 12 months at 150.00 = 1800.00, has to be computed by the
            // caller. dataVencimento1Parcela and dataVencimentoLocacao are independent columns
            // that this view does not reconcile.
            return new KeyValuePair<string, string>("ZalroLixEntities.MovimentoLocacao", @"
    SELECT VALUE -- Constructing MovimentoLocacao
        [ZalroLixModel.MovimentoLocacao](T1.MovimentoLocacao_id, T1.MovimentoLocacao_idNotaFiscal, T1.MovimentoLocacao_idNotaFiscalRelacionada, T1.MovimentoLocacao_qtdMeses, T1.MovimentoLocacao_valorMensal, T1.MovimentoLocacao_dataVencimento1Parcela, T1.MovimentoLocacao_dataVencimentoLocacao, T1.MovimentoLocacao_idnLocacaoRenovacao, T1.MovimentoLocacao_idnRetornoLocacao, T1.MovimentoLocacao_dataOcorrencia)
    FROM (
        SELECT 
            T.id AS MovimentoLocacao_id, 
            T.idNotaFiscal AS MovimentoLocacao_idNotaFiscal, 
            T.idNotaFiscalRelacionada AS MovimentoLocacao_idNotaFiscalRelacionada, 
            T.qtdMeses AS MovimentoLocacao_qtdMeses, 
            T.valorMensal AS MovimentoLocacao_valorMensal, 
            T.dataVencimento1Parcela AS MovimentoLocacao_dataVencimento1Parcela, 
            T.dataVencimentoLocacao AS MovimentoLocacao_dataVencimentoLocacao, 
            T.idnLocacaoRenovacao AS MovimentoLocacao_idnLocacaoRenovacao, 
            T.idnRetornoLocacao AS MovimentoLocacao_idnRetornoLocacao, 
            T.dataOcorrencia AS MovimentoLocacao_dataOcorrencia, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.MovimentoLocacao AS T
    ) AS T1");
        }

        /// <summary>
        /// Returns the requested view to Object Services query processing stack.
        /// </summary>
        KeyValuePair<string, string> GetView508()
        {
            // idGrupoPai points back into the same produtoGrupo table, which builds a hierarchy,
            // and nivel is stored alongside it rather than derived. The view does not check that
            // nivel matches the depth of the parent chain, and it does not guard against cycles.
            return new KeyValuePair<string, string>("ZalroLixEntities.produtoGrupo", @"
    SELECT VALUE -- Constructing produtoGrupo
        [ZalroLixModel.produtoGrupo](T1.produtoGrupo_id, T1.produtoGrupo_descricao, T1.produtoGrupo_unidademedida, T1.produtoGrupo_cor, T1.produtoGrupo_idGrupoPai, T1.produtoGrupo_codigoGrupo, T1.produtoGrupo_codigoAgrupamento, T1.produtoGrupo_dscAgrupamento, T1.produtoGrupo_nivel, T1.produtoGrupo_dataUltimaAlteracao, T1.produtoGrupo_idnSolicitarVendedorAppComandas)
    FROM (
        SELECT 
            T.id AS produtoGrupo_id, 
            T.descricao AS produtoGrupo_descricao, 
            T.unidademedida AS produtoGrupo_unidademedida, 
            T.cor AS produtoGrupo_cor, 
            T.idGrupoPai AS produtoGrupo_idGrupoPai, 
            T.codigoGrupo AS produtoGrupo_codigoGrupo, 
            T.codigoAgrupamento AS produtoGrupo_codigoAgrupamento, 
            T.dscAgrupamento AS produtoGrupo_dscAgrupamento, 
            T.nivel AS produtoGrupo_nivel, 
            T.dataUltimaAlteracao AS produtoGrupo_dataUltimaAlteracao, 
            T.idnSolicitarVendedorAppComandas AS produtoGrupo_idnSolicitarVendedorAppComandas, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.produtoGrupo AS T
    ) AS T1");
        }

        /// <summary>
        /// Returns the requested view to Object Services query processing stack.
        /// </summary>
        KeyValuePair<string, string> GetView509()
        {
            // ParceiroRegiao is the smallest construction here, with id and descricao only. The
            // pattern is the same as the larger views: the type constructor takes its arguments by
            // position, so their order has to follow the property order of the entity type.
            return new KeyValuePair<string, string>("ZalroLixEntities.ParceiroRegiao", @"
    SELECT VALUE -- Constructing ParceiroRegiao
        [ZalroLixModel.ParceiroRegiao](T1.ParceiroRegiao_id, T1.ParceiroRegiao_descricao)
    FROM (
        SELECT 
            T.id AS ParceiroRegiao_id, 
            T.descricao AS ParceiroRegiao_descricao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ParceiroRegiao AS T
    ) AS T1");
        }

        /// <summary>
        /// Returns the requested view to Object Services query processing stack.
        /// </summary>
        KeyValuePair<string, string> GetView510()
        {
            // Contrato has fourteen positional arguments, the second-largest list in this
            // container. periodicidade, qtdParcelas and dataVencto1Parcela are stored values from
            // which no schedule is built here. dataEncerramento and idnAtivo are read
            // independently, so the view does not force an ended contract to be inactive.
            return new KeyValuePair<string, string>("ZalroLixEntities.Contrato", @"
    SELECT VALUE -- Constructing Contrato
        [ZalroLixModel.Contrato](T1.Contrato_id, T1.Contrato_idParceiro, T1.Contrato_idReceita, T1.Contrato_dataContrato, T1.Contrato_dataEncerramento, T1.Contrato_periodicidade, T1.Contrato_qtdParcelas, T1.Contrato_dataVencto1Parcela, T1.Contrato_idnGerarBoleto, T1.Contrato_idnAtivo, T1.Contrato_dadosContrato, T1.Contrato_idFilial, T1.Contrato_dataLocacao, T1.Contrato_idAnimal)
    FROM (
        SELECT 
            T.id AS Contrato_id, 
            T.idParceiro AS Contrato_idParceiro, 
            T.idReceita AS Contrato_idReceita, 
            T.dataContrato AS Contrato_dataContrato, 
            T.dataEncerramento AS Contrato_dataEncerramento, 
            T.periodicidade AS Contrato_periodicidade, 
            T.qtdParcelas AS Contrato_qtdParcelas, 
            T.dataVencto1Parcela AS Contrato_dataVencto1Parcela, 
            T.idnGerarBoleto AS Contrato_idnGerarBoleto, 
            T.idnAtivo AS Contrato_idnAtivo, 
            T.dadosContrato AS Contrato_dadosContrato, 
            T.idFilial AS Contrato_idFilial, 
            T.dataLocacao AS Contrato_dataLocacao, 
            T.idAnimal AS Contrato_idAnimal, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.Contrato AS T
    ) AS T1");
        }

        /// <summary>
        /// Returns the requested view to Object Services query processing stack.
        /// </summary>
        KeyValuePair<string, string> GetView511()
        {
            // valorTotal is read from the store next to quantidade and valorUnitario and is not
            // recomputed. For example, 3 × 40.00 should give 120.00, but only if the writing code
            // saved it that way.
            return new KeyValuePair<string, string>("ZalroLixEntities.ContratoServico", @"
    SELECT VALUE -- Constructing ContratoServico
        [ZalroLixModel.ContratoServico](T1.ContratoServico_id, T1.ContratoServico_idContrato, T1.ContratoServico_idServicoContrato, T1.ContratoServico_quantidade, T1.ContratoServico_valorUnitario, T1.ContratoServico_valorTotal)
    FROM (
        SELECT 
            T.id AS ContratoServico_id, 
            T.idContrato AS ContratoServico_idContrato, 
            T.idServicoContrato AS ContratoServico_idServicoContrato, 
            T.quantidade AS ContratoServico_quantidade, 
            T.valorUnitario AS ContratoServico_valorUnitario, 
            T.valorTotal AS ContratoServico_valorTotal, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ContratoServico AS T
    ) AS T1");
        }

        /// <summary>
        /// Returns the requested view to Object Services query processing stack.
        /// </summary>
        KeyValuePair<string, string> GetView512()
        {
            // ServicoContrato supplies the defaults, qtdPadrao and valor, that ContratoServico
            // rows refer to through idServicoContrato. Changing these values later does not alter
            // contract rows that are already stored, because those rows keep their own quantity
            // and prices.
            return new KeyValuePair<string, string>("ZalroLixEntities.ServicoContrato", @"
    SELECT VALUE -- Constructing ServicoContrato
        [ZalroLixModel.ServicoContrato](T1.ServicoContrato_id, T1.ServicoContrato_descricao, T1.ServicoContrato_qtdPadrao, T1.ServicoContrato_valor, T1.ServicoContrato_idReceita, T1.ServicoContrato_idCentroCusto)
    FROM (
        SELECT 
            T.id AS ServicoContrato_id, 
            T.descricao AS ServicoContrato_descricao, 
            T.qtdPadrao AS ServicoContrato_qtdPadrao, 
            T.valor AS ServicoContrato_valor, 
            T.idReceita AS ServicoContrato_idReceita, 
            T.idCentroCusto AS ServicoContrato_idCentroCusto, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ServicoContrato AS T
    ) AS T1");
        }

        /// <summary>
        /// Returns the requested view to Object Services query processing stack.
        /// </summary>
        KeyValuePair<string, string> GetView513()
        {
            // Each instalment row carries its own valorBruto, valorTaxa and valorLiquido. No total
            // is computed here: the sum of the instalments of one CartaoMovimento matches any lot
            // figure only if the writing code keeps them in step. idnLoteGerado is passed through
            // unchanged, so any filtering on it happens in the query that uses this view.
            return new KeyValuePair<string, string>("ZalroLixEntities.CartaoMovimentoParcelas", @"
    SELECT VALUE -- Constructing CartaoMovimentoParcelas
        [ZalroLixModel.CartaoMovimentoParcelas](T1.CartaoMovimentoParcelas_id, T1.CartaoMovimentoParcelas_idCartaoMovimento, T1.CartaoMovimentoParcelas_parcela, T1.CartaoMovimentoParcelas_dataVencimento, T1.CartaoMovimentoParcelas_valorBruto, T1.CartaoMovimentoParcelas_valorTaxa, T1.CartaoMovimentoParcelas_valorLiquido, T1.CartaoMovimentoParcelas_idnLoteGerado)
    FROM (
        SELECT 
            T.id AS CartaoMovimentoParcelas_id, 
            T.idCartaoMovimento AS CartaoMovimentoParcelas_idCartaoMovimento, 
            T.parcela AS CartaoMovimentoParcelas_parcela, 
            T.dataVencimento AS CartaoMovimentoParcelas_dataVencimento, 
            T.valorBruto AS CartaoMovimentoParcelas_valorBruto, 
            T.valorTaxa AS CartaoMovimentoParcelas_valorTaxa, 
            T.valorLiquido AS CartaoMovimentoParcelas_valorLiquido, 
            T.idnLoteGerado AS CartaoMovimentoParcelas_idnLoteGerado, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.CartaoMovimentoParcelas AS T
    ) AS T1");
        }

        /// <summary>
        /// Returns the requested view to Object Services query processing stack.
        /// </summary>
        KeyValuePair<string, string> GetView514()
        {
            // idOperacaoEntrada and idOperacaoSaida are two separate references on one assembly
            // row. numeroLote, dataProducao and dataValidade are passed through as stored, and
            // nothing here checks that the validity date comes after the production date.
            return new KeyValuePair<string, string>("ZalroLixEntities.ProdutoMontagem", @"
    SELECT VALUE -- Constructing ProdutoMontagem
        [ZalroLixModel.ProdutoMontagem](T1.ProdutoMontagem_id, T1.ProdutoMontagem_idFilial, T1.ProdutoMontagem_idOperacaoEntrada, T1.ProdutoMontagem_idOperacaoSaida, T1.ProdutoMontagem_dataHora, T1.ProdutoMontagem_idProduto, T1.ProdutoMontagem_quantidade, T1.ProdutoMontagem_valorUnitario, T1.ProdutoMontagem_idProdutoClassificacao, T1.ProdutoMontagem_numeroLote, T1.ProdutoMontagem_dataProducao, T1.ProdutoMontagem_dataValidade)
    FROM (
        SELECT 
            T.id AS ProdutoMontagem_id, 
            T.idFilial AS ProdutoMontagem_idFilial, 
            T.idOperacaoEntrada AS ProdutoMontagem_idOperacaoEntrada, 
            T.idOperacaoSaida AS ProdutoMontagem_idOperacaoSaida, 
            T.dataHora AS ProdutoMontagem_dataHora, 
            T.idProduto AS ProdutoMontagem_idProduto, 
            T.quantidade AS ProdutoMontagem_quantidade, 
            T.valorUnitario AS ProdutoMontagem_valorUnitario, 
            T.idProdutoClassificacao AS ProdutoMontagem_idProdutoClassificacao, 
            T.numeroLote AS ProdutoMontagem_numeroLote, 
            T.dataProducao AS ProdutoMontagem_dataProducao, 
            T.dataValidade AS ProdutoMontagem_dataValidade, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ProdutoMontagem AS T
    ) AS T1");
        }

        /// <summary>
        /// Returns the requested view to Object Services query processing stack.
        /// </summary>
        KeyValuePair<string, string> GetView515()
        {
            // FaturaDeposito and FaturaSaque, which follows, have the same nine-column shape and
            // differ only in the date column, dataDeposito against dataSaque. Keep the two views
            // parallel when either table changes. Code that handles both entities alike depends on
            // that matching argument order.
            return new KeyValuePair<string, string>("ZalroLixEntities.FaturaDeposito", @"
    SELECT VALUE -- Constructing FaturaDeposito
        [ZalroLixModel.FaturaDeposito](T1.FaturaDeposito_id, T1.FaturaDeposito_idConta, T1.FaturaDeposito_idReceita, T1.FaturaDeposito_idDespesa, T1.FaturaDeposito_dataDeposito, T1.FaturaDeposito_valor, T1.FaturaDeposito_historico, T1.FaturaDeposito_idFaturaReceita, T1.FaturaDeposito_idFaturaDespesa)
    FROM (
        SELECT 
            T.id AS FaturaDeposito_id, 
            T.idConta AS FaturaDeposito_idConta, 
            T.idReceita AS FaturaDeposito_idReceita, 
            T.idDespesa AS FaturaDeposito_idDespesa, 
            T.dataDeposito AS FaturaDeposito_dataDeposito, 
            T.valor AS FaturaDeposito_valor, 
            T.historico AS FaturaDeposito_historico, 
            T.idFaturaReceita AS FaturaDeposito_idFaturaReceita, 
            T.idFaturaDespesa AS FaturaDeposito_idFaturaDespesa, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.FaturaDeposito AS T
    ) AS T1");
        }

        /// <summary>
        /// Returns the requested view to Object Services query processing stack.
        /// </summary>
        KeyValuePair<string, string> GetView516()
        {
            // This composition row links a deposit to a cheque only through idDeposito and
            // idCheque. Nothing in this view stops the same pair from appearing twice. If
            // duplicate links are not wanted, uniqueness has to be enforced in the store.
            return new KeyValuePair<string, string>("ZalroLixEntities.FaturaDepositoComposicao", @"
    SELECT VALUE -- Constructing FaturaDepositoComposicao
        [ZalroLixModel.FaturaDepositoComposicao](T1.FaturaDepositoComposicao_id, T1.FaturaDepositoComposicao_idDeposito, T1.FaturaDepositoComposicao_idCheque)
    FROM (
        SELECT 
            T.id AS FaturaDepositoComposicao_id, 
            T.idDeposito AS FaturaDepositoComposicao_idDeposito, 
            T.idCheque AS FaturaDepositoComposicao_idCheque, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.FaturaDepositoComposicao AS T
    ) AS T1");
        }

        /// <summary>
        /// Returns the requested view to Object Services query processing stack.
        /// </summary>
        KeyValuePair<string, string> GetView517()
        {
            // FaturaSaque mirrors the FaturaDeposito view column for column, with dataSaque in the
            // date position. A change to one of these two tables usually has to be repeated in the
            // other view, so that the two entities keep the same argument order.
            return new KeyValuePair<string, string>("ZalroLixEntities.FaturaSaque", @"
    SELECT VALUE -- Constructing FaturaSaque
        [ZalroLixModel.FaturaSaque](T1.FaturaSaque_id, T1.FaturaSaque_idConta, T1.FaturaSaque_idReceita, T1.FaturaSaque_idDespesa, T1.FaturaSaque_dataSaque, T1.FaturaSaque_valor, T1.FaturaSaque_historico, T1.FaturaSaque_idFaturaReceita, T1.FaturaSaque_idFaturaDespesa)
    FROM (
        SELECT 
            T.id AS FaturaSaque_id, 
            T.idConta AS FaturaSaque_idConta, 
            T.idReceita AS FaturaSaque_idReceita, 
            T.idDespesa AS FaturaSaque_idDespesa, 
            T.dataSaque AS FaturaSaque_dataSaque, 
            T.valor AS FaturaSaque_valor, 
            T.historico AS FaturaSaque_historico, 
            T.idFaturaReceita AS FaturaSaque_idFaturaReceita, 
            T.idFaturaDespesa AS FaturaSaque_idFaturaDespesa, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.FaturaSaque AS T
    ) AS T1");
        }

        /// <summary>
        /// Returns the requested view to Object Services query processing stack.
        /// </summary>
        KeyValuePair<string, string> GetView518()
        {
            // This composition table has the same three-column shape as FaturaDepositoComposicao
            // but is keyed by idSaque. A cheque id can therefore appear in both tables, and this
            // view does not prevent it.
            return new KeyValuePair<string, string>("ZalroLixEntities.FaturaSaqueComposicao", @"
    SELECT VALUE -- Constructing FaturaSaqueComposicao
        [ZalroLixModel.FaturaSaqueComposicao](T1.FaturaSaqueComposicao_id, T1.FaturaSaqueComposicao_idSaque, T1.FaturaSaqueComposicao_idCheque)
    FROM (
        SELECT 
            T.id AS FaturaSaqueComposicao_id, 
            T.idSaque AS FaturaSaqueComposicao_idSaque, 
            T.idCheque AS FaturaSaqueComposicao_idCheque, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.FaturaSaqueComposicao AS T
    ) AS T1");
        }

        /// <summary>
        /// Returns the requested view to Object Services query processing stack.
        /// </summary>
        KeyValuePair<string, string> GetView519()
        {
            // BancoTransferencia keeps both ends of the movement on one row, in idContaOrigem and
            // idContaDestino, plus a single valor. The view does not split the row into a debit
            // and a credit. It also does not check that origin and destination differ. Any balance
            // logic built on this entity must apply the value once to each account itself.
            return new KeyValuePair<string, string>("ZalroLixEntities.BancoTransferencia", @"
    SELECT VALUE -- Constructing BancoTransferencia
        [ZalroLixModel.BancoTransferencia](T1.BancoTransferencia_id, T1.BancoTransferencia_data, T1.BancoTransferencia_valor, T1.BancoTransferencia_idContaOrigem, T1.BancoTransferencia_idContaDestino, T1.BancoTransferencia_historico, T1.BancoTransferencia_idReceita, T1.BancoTransferencia_idDespesa, T1.BancoTransferencia_idFaturaReceita, T1.BancoTransferencia_idFaturaDespesa)
    FROM (
        SELECT 
            T.id AS BancoTransferencia_id, 
            T.data AS BancoTransferencia_data, 
            T.valor AS BancoTransferencia_valor, 
            T.idContaOrigem AS BancoTransferencia_idContaOrigem, 
            T.idContaDestino AS BancoTransferencia_idContaDestino, 
            T.historico AS BancoTransferencia_historico, 
            T.idReceita AS BancoTransferencia_idReceita, 
            T.idDespesa AS BancoTransferencia_idDespesa, 
            T.idFaturaReceita AS BancoTransferencia_idFaturaReceita, 
            T.idFaturaDespesa AS BancoTransferencia_idFaturaDespesa, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.BancoTransferencia AS T
    ) AS T1");
        }

        /// <summary>
        /// Returns the requested view to Object Services query processing stack.
        /// </summary>
        KeyValuePair<string, string> GetView520()
        {
            // CartaoLote has the widest construction in this container, with fifteen positional
            // arguments. valorBruto, valorTaxa and valorLiquido are read as three separate columns
            // and nothing here derives one from the others. If the stored liquid value should
            // equal gross minus fee, for example 100.00 - 3.50 = 96.50, that rule has to hold in
            // the table, because this view passes the stored numbers through unchanged.
            // idFaturaReceita, idFaturaDespesa and idFaturaAntecipacao are copied as plain values.
            // No join checks that the invoices they point to exist.
            return new KeyValuePair<string, string>("ZalroLixEntities.CartaoLote", @"
    SELECT VALUE -- Constructing CartaoLote
        [ZalroLixModel.CartaoLote](T1.CartaoLote_id, T1.CartaoLote_idAdministradora, T1.CartaoLote_idCartaoProduto, T1.CartaoLote_idFilial, T1.CartaoLote_lote, T1.CartaoLote_valorBruto, T1.CartaoLote_valorTaxa, T1.CartaoLote_valorLiquido, T1.CartaoLote_dataLote, T1.CartaoLote_dataVencimento, T1.CartaoLote_idFaturaReceita, T1.CartaoLote_idFaturaDespesa, T1.CartaoLote_idFaturaAntecipacao, T1.CartaoLote_percentualTaxaAntecipacao, T1.CartaoLote_historico)
    FROM (
        SELECT 
            T.id AS CartaoLote_id, 
            T.idAdministradora AS CartaoLote_idAdministradora, 
            T.idCartaoProduto AS CartaoLote_idCartaoProduto, 
            T.idFilial AS CartaoLote_idFilial, 
            T.lote AS CartaoLote_lote, 
            T.valorBruto AS CartaoLote_valorBruto, 
            T.valorTaxa AS CartaoLote_valorTaxa, 
            T.valorLiquido AS CartaoLote_valorLiquido, 
            T.dataLote AS CartaoLote_dataLote, 
            T.dataVencimento AS CartaoLote_dataVencimento, 
            T.idFaturaReceita AS CartaoLote_idFaturaReceita, 
            T.idFaturaDespesa AS CartaoLote_idFaturaDespesa, 
            T.idFaturaAntecipacao AS CartaoLote_idFaturaAntecipacao, 
            T.percentualTaxaAntecipacao AS CartaoLote_percentualTaxaAntecipacao, 
            T.historico AS CartaoLote_historico, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.CartaoLote AS T
    ) AS T1");
        }
    }
}
