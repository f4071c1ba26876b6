namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Mapping;

#region ViewsForBaseEntitySets

    public sealed partial class ViewsForBaseEntitySets52BBF8820C8599632A7A32F8BEE788295275035333C3BEEE7D34D8FB905CF14A : EntityViewContainer
    {
        private KeyValuePair<string, string> GetView637()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.OrdemCargaProducao", @"
    SELECT VALUE -- Constructing OrdemCargaProducao
        [ZalroLixModel.OrdemCargaProducao](T1.OrdemCargaProducao_id, T1.OrdemCargaProducao_idOrdemCargaPedido, T1.OrdemCargaProducao_statusProducao, T1.OrdemCargaProducao_qtdCaixas, T1.OrdemCargaProducao_idnProducaoConcluidaComSucesso, T1.OrdemCargaProducao_dataHora, T1.OrdemCargaProducao_idOperador)
    FROM (
        SELECT 
            T.id AS OrdemCargaProducao_id, 
            T.idOrdemCargaPedido AS OrdemCargaProducao_idOrdemCargaPedido, 
            T.statusProducao AS OrdemCargaProducao_statusProducao, 
            T.qtdCaixas AS OrdemCargaProducao_qtdCaixas, 
            T.idnProducaoConcluidaComSucesso AS OrdemCargaProducao_idnProducaoConcluidaComSucesso, 
            T.dataHora AS OrdemCargaProducao_dataHora, 
            T.idOperador AS OrdemCargaProducao_idOperador, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.OrdemCargaProducao AS T
    ) AS T1");
        }
        private KeyValuePair<string, string> GetView638()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.OrdemCargaPedidosConferenciaCarga", @"
    SELECT VALUE -- Constructing OrdemCargaPedidosConferenciaCarga
        [ZalroLixModel.OrdemCargaPedidosConferenciaCarga](T1.OrdemCargaPedidosConferenciaCarga_id, T1.OrdemCargaPedidosConferenciaCarga_idOrdemCargaPedido, T1.OrdemCargaPedidosConferenciaCarga_campo, T1.OrdemCargaPedidosConferenciaCarga_valor)
    FROM (
        SELECT 
            T.id AS OrdemCargaPedidosConferenciaCarga_id, 
            T.idOrdemCargaPedido AS OrdemCargaPedidosConferenciaCarga_idOrdemCargaPedido, 
            T.campo AS OrdemCargaPedidosConferenciaCarga_campo, 
            T.valor AS OrdemCargaPedidosConferenciaCarga_valor, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.OrdemCargaPedidosConferenciaCarga AS T
    ) AS T1");
        }
        private KeyValuePair<string, string> GetView639()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.OrdemCargaPedidosConferenciaProducao", @"
    SELECT VALUE -- Constructing OrdemCargaPedidosConferenciaProducao
        [ZalroLixModel.OrdemCargaPedidosConferenciaProducao](T1.OrdemCargaPedidosConferenciaProducao_id, T1.OrdemCargaPedidosConferenciaProducao_idOrdemCargaPedido, T1.OrdemCargaPedidosConferenciaProducao_campo, T1.OrdemCargaPedidosConferenciaProducao_valor)
    FROM (
        SELECT 
            T.id AS OrdemCargaPedidosConferenciaProducao_id, 
            T.idOrdemCargaPedido AS OrdemCargaPedidosConferenciaProducao_idOrdemCargaPedido, 
            T.campo AS OrdemCargaPedidosConferenciaProducao_campo, 
            T.valor AS OrdemCargaPedidosConferenciaProducao_valor, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.OrdemCargaPedidosConferenciaProducao AS T
    ) AS T1");
        }
        private KeyValuePair<string, string> GetView640()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.PedidoOperacoesStatus", @"
    SELECT VALUE -- Constructing PedidoOperacoesStatus
        [ZalroLixModel.PedidoOperacoesStatus](T1.PedidoOperacoesStatus_identificador, T1.PedidoOperacoesStatus_idOperacao, T1.PedidoOperacoesStatus_idCustomizacao, T1.PedidoOperacoesStatus_descricao, T1.PedidoOperacoesStatus_exibirMonitoramento, T1.PedidoOperacoesStatus_ordemMonitoramento)
    FROM (
        SELECT 
            T.identificador AS PedidoOperacoesStatus_identificador, 
            T.idOperacao AS PedidoOperacoesStatus_idOperacao, 
            T.idCustomizacao AS PedidoOperacoesStatus_idCustomizacao, 
            T.descricao AS PedidoOperacoesStatus_descricao, 
            T.exibirMonitoramento AS PedidoOperacoesStatus_exibirMonitoramento, 
            T.ordemMonitoramento AS PedidoOperacoesStatus_ordemMonitoramento, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.PedidoOperacoesStatus AS T
    ) AS T1");
        }
        private KeyValuePair<string, string> GetView641()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.RotasCidades", @"
    SELECT VALUE -- Constructing RotasCidades
        [ZalroLixModel.RotasCidades](T1.RotasCidades_id, T1.RotasCidades_idCidade, T1.RotasCidades_idRota, T1.RotasCidades_sequenciaPercurso)
    FROM (
        SELECT 
            T.id AS RotasCidades_id, 
            T.idCidade AS RotasCidades_idCidade, 
            T.idRota AS RotasCidades_idRota, 
            T.sequenciaPercurso AS RotasCidades_sequenciaPercurso, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.RotasCidades AS T
    ) AS T1");
        }
        private KeyValuePair<string, string> GetView642()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.cteRotas", @"
    SELECT VALUE -- Constructing cteRotas
        [ZalroLixModel.cteRotas](T1.cteRotas_idNotaFiscal, T1.cteRotas_idRota, T1.cteRotas_cidadeOrigem, T1.cteRotas_cidadeDestino)
    FROM (
        SELECT 
            T.idNotaFiscal AS cteRotas_idNotaFiscal, 
            T.idRota AS cteRotas_idRota, 
            T.cidadeOrigem AS cteRotas_cidadeOrigem, 
            T.cidadeDestino AS cteRotas_cidadeDestino, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.cteRotas AS T
    ) AS T1");
        }
        private KeyValuePair<string, string> GetView643()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.OrdemCargaConferenciaCarregamentoNovo", @"
    SELECT VALUE -- Constructing OrdemCargaConferenciaCarregamentoNovo
        [ZalroLixModel.OrdemCargaConferenciaCarregamentoNovo](T1.OrdemCargaConferenciaCarregamentoNovo_id, T1.OrdemCargaConferenciaCarregamentoNovo_idOrdemCargaPedido, T1.OrdemCargaConferenciaCarregamentoNovo_statusCarregamento, T1.OrdemCargaConferenciaCarregamentoNovo_idnCarregamentoConcluido, T1.OrdemCargaConferenciaCarregamentoNovo_dataHora, T1.OrdemCargaConferenciaCarregamentoNovo_idOperador, T1.OrdemCargaConferenciaCarregamentoNovo_observacoes, T1.OrdemCargaConferenciaCarregamentoNovo_idProdutoErroCarregamento)
    FROM (
        SELECT 
            T.id AS OrdemCargaConferenciaCarregamentoNovo_id, 
            T.idOrdemCargaPedido AS OrdemCargaConferenciaCarregamentoNovo_idOrdemCargaPedido, 
            T.statusCarregamento AS OrdemCargaConferenciaCarregamentoNovo_statusCarregamento, 
            T.idnCarregamentoConcluido AS OrdemCargaConferenciaCarregamentoNovo_idnCarregamentoConcluido, 
            T.dataHora AS OrdemCargaConferenciaCarregamentoNovo_dataHora, 
            T.idOperador AS OrdemCargaConferenciaCarregamentoNovo_idOperador, 
            T.observacoes AS OrdemCargaConferenciaCarregamentoNovo_observacoes, 
            T.idProdutoErroCarregamento AS OrdemCargaConferenciaCarregamentoNovo_idProdutoErroCarregamento, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.OrdemCargaConferenciaCarregamentoNovo AS T
    ) AS T1");
        }
        private KeyValuePair<string, string> GetView644()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.OrdemCargaConferenciaQualidade", @"
    SELECT VALUE -- Constructing OrdemCargaConferenciaQualidade
        [ZalroLixModel.OrdemCargaConferenciaQualidade](T1.OrdemCargaConferenciaQualidade_id, T1.OrdemCargaConferenciaQualidade_idOrdemCargaPedido, T1.OrdemCargaConferenciaQualidade_statusCarregamento, T1.OrdemCargaConferenciaQualidade_idnConferenciaQualidadeConcluida, T1.OrdemCargaConferenciaQualidade_dataHora, T1.OrdemCargaConferenciaQualidade_idOperador, T1.OrdemCargaConferenciaQualidade_idProdutoErroQualidade)
    FROM (
        SELECT 
            T.id AS OrdemCargaConferenciaQualidade_id, 
            T.idOrdemCargaPedido AS OrdemCargaConferenciaQualidade_idOrdemCargaPedido, 
            T.statusCarregamento AS OrdemCargaConferenciaQualidade_statusCarregamento, 
            T.idnConferenciaQualidadeConcluida AS OrdemCargaConferenciaQualidade_idnConferenciaQualidadeConcluida, 
            T.dataHora AS OrdemCargaConferenciaQualidade_dataHora, 
            T.idOperador AS OrdemCargaConferenciaQualidade_idOperador, 
            T.idProdutoErroQualidade AS OrdemCargaConferenciaQualidade_idProdutoErroQualidade, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.OrdemCargaConferenciaQualidade AS T
    ) AS T1");
        }
        private KeyValuePair<string, string> GetView645()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.OrdemCargaPedidosConclusaoEntrega", @"
    SELECT VALUE -- Constructing OrdemCargaPedidosConclusaoEntrega
        [ZalroLixModel.OrdemCargaPedidosConclusaoEntrega](T1.OrdemCargaPedidosConclusaoEntrega_id, T1.OrdemCargaPedidosConclusaoEntrega_idOrdemCargaPedidos, T1.OrdemCargaPedidosConclusaoEntrega_descricao, T1.OrdemCargaPedidosConclusaoEntrega_tipoDocumento, T1.OrdemCargaPedidosConclusaoEntrega_arquivo)
    FROM (
        SELECT 
            T.id AS OrdemCargaPedidosConclusaoEntrega_id, 
            T.idOrdemCargaPedidos AS OrdemCargaPedidosConclusaoEntrega_idOrdemCargaPedidos, 
            T.descricao AS OrdemCargaPedidosConclusaoEntrega_descricao, 
            T.tipoDocumento AS OrdemCargaPedidosConclusaoEntrega_tipoDocumento, 
            T.arquivo AS OrdemCargaPedidosConclusaoEntrega_arquivo, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.OrdemCargaPedidosConclusaoEntrega AS T
    ) AS T1");
        }
        private KeyValuePair<string, string> GetView646()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.DadosGrid", @"
    SELECT VALUE -- Constructing DadosGrid
        [ZalroLixModel.DadosGrid](T1.DadosGrid_id, T1.DadosGrid_nomeUnicoGrid, T1.DadosGrid_idOperador, T1.DadosGrid_dadosGrid1, T1.DadosGrid_dataCadastro, T1.DadosGrid_dataUltimaAlteracao)
    FROM (
        SELECT 
            T.id AS DadosGrid_id, 
            T.nomeUnicoGrid AS DadosGrid_nomeUnicoGrid, 
            T.idOperador AS DadosGrid_idOperador, 
            T.dadosGrid AS DadosGrid_dadosGrid1, 
            T.dataCadastro AS DadosGrid_dataCadastro, 
            T.dataUltimaAlteracao AS DadosGrid_dataUltimaAlteracao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.DadosGrid AS T
    ) AS T1");
        }
        private KeyValuePair<string, string> GetView647()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.veiculoAbastecimento", @"
    SELECT VALUE -- Constructing veiculoAbastecimento
        [ZalroLixModel.veiculoAbastecimento](T1.veiculoAbastecimento_id, T1.veiculoAbastecimento_dataHora, T1.veiculoAbastecimento_quilometragem, T1.veiculoAbastecimento_litros, T1.veiculoAbastecimento_valor, T1.veiculoAbastecimento_idParceiroLocal, T1.veiculoAbastecimento_observacoes, T1.veiculoAbastecimento_idParceiroUsuarioApp, T1.veiculoAbastecimento_placa, T1.veiculoAbastecimento_imagemHodometro, T1.veiculoAbastecimento_imagemAbastecimento, T1.veiculoAbastecimento_dataUltimaAlteracao, T1.veiculoAbastecimento_idVeiculo, T1.veiculoAbastecimento_valorLitro, T1.veiculoAbastecimento_idnCancelado, T1.veiculoAbastecimento_codigoApp)
    FROM (
        SELECT 
            T.id AS veiculoAbastecimento_id, 
            T.dataHora AS veiculoAbastecimento_dataHora, 
            T.quilometragem AS veiculoAbastecimento_quilometragem, 
            T.litros AS veiculoAbastecimento_litros, 
            T.valor AS veiculoAbastecimento_valor, 
            T.idParceiroLocal AS veiculoAbastecimento_idParceiroLocal, 
            T.observacoes AS veiculoAbastecimento_observacoes, 
            T.idParceiroUsuarioApp AS veiculoAbastecimento_idParceiroUsuarioApp, 
            T.placa AS veiculoAbastecimento_placa, 
            T.imagemHodometro AS veiculoAbastecimento_imagemHodometro, 
            T.imagemAbastecimento AS veiculoAbastecimento_imagemAbastecimento, 
            T.dataUltimaAlteracao AS veiculoAbastecimento_dataUltimaAlteracao, 
            T.idVeiculo AS veiculoAbastecimento_idVeiculo, 
            T.valorLitro AS veiculoAbastecimento_valorLitro, 
            T.idnCancelado AS veiculoAbastecimento_idnCancelado, 
            T.codigoApp AS veiculoAbastecimento_codigoApp, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.veiculoAbastecimento AS T
    ) AS T1");
        }
        private KeyValuePair<string, string> GetView648()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.Rotas", @"
    SELECT VALUE -- Constructing Rotas
        [ZalroLixModel.Rotas](T1.Rotas_id, T1.Rotas_descricao, T1.Rotas_valor, T1.Rotas_qtdePedagios, T1.Rotas_idCidadeInicial, T1.Rotas_idCidadeFinal, T1.Rotas_idnBaixado, T1.Rotas_kmTotal)
    FROM (
        SELECT 
            T.id AS Rotas_id, 
            T.descricao AS Rotas_descricao, 
            T.valor AS Rotas_valor, 
            T.qtdePedagios AS Rotas_qtdePedagios, 
            T.idCidadeInicial AS Rotas_idCidadeInicial, 
            T.idCidadeFinal AS Rotas_idCidadeFinal, 
            T.idnBaixado AS Rotas_idnBaixado, 
            T.kmTotal AS Rotas_kmTotal, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.Rotas AS T
    ) AS T1");
        }
        private KeyValuePair<string, string> GetView649()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.FaturaNotasFiscais", @"
    SELECT VALUE -- Constructing FaturaNotasFiscais
        [ZalroLixModel.FaturaNotasFiscais](T1.FaturaNotasFiscais_id, T1.FaturaNotasFiscais_idFatura, T1.FaturaNotasFiscais_idNotaFiscal)
    FROM (
        SELECT 
            T.id AS FaturaNotasFiscais_id, 
            T.idFatura AS FaturaNotasFiscais_idFatura, 
            T.idNotaFiscal AS FaturaNotasFiscais_idNotaFiscal, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.FaturaNotasFiscais AS T
    ) AS T1");
        }
        private KeyValuePair<string, string> GetView650()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.OperadorConfiguracoes", @"
    SELECT VALUE -- Constructing OperadorConfiguracoes
        [ZalroLixModel.OperadorConfiguracoes](T1.OperadorConfiguracoes_id, T1.OperadorConfiguracoes_idOperador, T1.OperadorConfiguracoes_idnNaoExibirAvisoEstoqueAbaixoMinimo, T1.OperadorConfiguracoes_idnNaoExibirAvisoNotasPendentesComErro, T1.OperadorConfiguracoes_idnNaoExibirAvisoVencimentoCertificado, T1.OperadorConfiguracoes_idnNaoExibirAvisoManifestacoesPendentes, T1.OperadorConfiguracoes_idnNaoExibirAvisoBackupAoFecharSistema, T1.OperadorConfiguracoes_idnNaoExibirAvisoCobrancaMensalidade, T1.OperadorConfiguracoes_idnNaoExibirPainelAtividadesOperador, T1.OperadorConfiguracoes_idnNaoExibirLembreteGeracaoArquivos, T1.OperadorConfiguracoes_idnNaoExibirAvisoCodigoCEST, T1.OperadorConfiguracoes_idnExibirAvisoNovosPedidosSincronizadosApp, T1.OperadorConfiguracoes_idnExibirTelaResumoEmpresaInicializacao, T1.OperadorConfiguracoes_idnAbrirTelasMaximizadas, T1.OperadorConfiguracoes_idnUtilizarPesquisaSimplesGrid, T1.OperadorConfiguracoes_idnUtilizarModoPesquisaAntigoTelasUConsulta, T1.OperadorConfiguracoes_idnExibirEstoqueProdutoMovimentacoes, T1.OperadorConfiguracoes_idnLimparValoresAposEmissaoNFCe, T1.OperadorConfiguracoes_idnNaoExibirTelaOpcoesAposExcluirLiquidacao, T1.OperadorConfiguracoes_idnExibirTelaEmissaoDocumentosOS, T1.OperadorConfiguracoes_idnNaoExibirCustoOrdemServico, T1.OperadorConfiguracoes_idnNaoExibirTelaTipoOrdemServico, T1.OperadorConfiguracoes_tipoOrdemServicoPadrao, T1.OperadorConfiguracoes_idnExibirAvisoProdutoJaInseridoOS, T1.OperadorConfiguracoes_idnUtilizarValidacaoAvancada, T1.OperadorConfiguracoes_idnNaoExibirCampoObservacoesFaturaLiquidacao, T1.OperadorConfiguracoes_idnExibirTelaAdicionaisPreVenda, T1.OperadorConfiguracoes_idnExibirHistoricoParceiroCondicional, T1.OperadorConfiguracoes_idnNaoExigirIcmsUFDestino, T1.OperadorConfiguracoes_idnBloquearBotaoFaturadoConsultaPedido, T1.OperadorConfiguracoes_colunasFiltroPesquisaProdutoInstantFeedback, T1.OperadorConfiguracoes_idnPermiteAjustarEstoqueProdutoTelaCadastro, T1.OperadorConfiguracoes_idnNaoExibirConfirmacaoImpostoNaoCalculadoSystax, T1.OperadorConfiguracoes_idnPermiteReabrirOS, T1.OperadorConfiguracoes_idnNaoPermiteEditarDescricaoProdutoNota)
    FROM (
        SELECT 
            T.id AS OperadorConfiguracoes_id, 
            T.idOperador AS OperadorConfiguracoes_idOperador, 
            T.idnNaoExibirAvisoEstoqueAbaixoMinimo AS OperadorConfiguracoes_idnNaoExibirAvisoEstoqueAbaixoMinimo, 
            T.idnNaoExibirAvisoNotasPendentesComErro AS OperadorConfiguracoes_idnNaoExibirAvisoNotasPendentesComErro, 
            T.idnNaoExibirAvisoVencimentoCertificado AS OperadorConfiguracoes_idnNaoExibirAvisoVencimentoCertificado, 
            T.idnNaoExibirAvisoManifestacoesPendentes AS OperadorConfiguracoes_idnNaoExibirAvisoManifestacoesPendentes, 
            T.idnNaoExibirAvisoBackupAoFecharSistema AS OperadorConfiguracoes_idnNaoExibirAvisoBackupAoFecharSistema, 
            T.idnNaoExibirAvisoCobrancaMensalidade AS OperadorConfiguracoes_idnNaoExibirAvisoCobrancaMensalidade, 
            T.idnNaoExibirPainelAtividadesOperador AS OperadorConfiguracoes_idnNaoExibirPainelAtividadesOperador, 
            T.idnNaoExibirLembreteGeracaoArquivos AS OperadorConfiguracoes_idnNaoExibirLembreteGeracaoArquivos, 
            T.idnNaoExibirAvisoCodigoCEST AS OperadorConfiguracoes_idnNaoExibirAvisoCodigoCEST, 
            T.idnExibirAvisoNovosPedidosSincronizadosApp AS OperadorConfiguracoes_idnExibirAvisoNovosPedidosSincronizadosApp, 
            T.idnExibirTelaResumoEmpresaInicializacao AS OperadorConfiguracoes_idnExibirTelaResumoEmpresaInicializacao, 
            T.idnAbrirTelasMaximizadas AS OperadorConfiguracoes_idnAbrirTelasMaximizadas, 
            T.idnUtilizarPesquisaSimplesGrid AS OperadorConfiguracoes_idnUtilizarPesquisaSimplesGrid, 
            T.idnUtilizarModoPesquisaAntigoTelasUConsulta AS OperadorConfiguracoes_idnUtilizarModoPesquisaAntigoTelasUConsulta, 
            T.idnExibirEstoqueProdutoMovimentacoes AS OperadorConfiguracoes_idnExibirEstoqueProdutoMovimentacoes, 
            T.idnLimparValoresAposEmissaoNFCe AS OperadorConfiguracoes_idnLimparValoresAposEmissaoNFCe, 
            T.idnNaoExibirTelaOpcoesAposExcluirLiquidacao AS OperadorConfiguracoes_idnNaoExibirTelaOpcoesAposExcluirLiquidacao, 
            T.idnExibirTelaEmissaoDocumentosOS AS OperadorConfiguracoes_idnExibirTelaEmissaoDocumentosOS, 
            T.idnNaoExibirCustoOrdemServico AS OperadorConfiguracoes_idnNaoExibirCustoOrdemServico, 
            T.idnNaoExibirTelaTipoOrdemServico AS OperadorConfiguracoes_idnNaoExibirTelaTipoOrdemServico, 
            T.tipoOrdemServicoPadrao AS OperadorConfiguracoes_tipoOrdemServicoPadrao, 
            T.idnExibirAvisoProdutoJaInseridoOS AS OperadorConfiguracoes_idnExibirAvisoProdutoJaInseridoOS, 
            T.idnUtilizarValidacaoAvancada AS OperadorConfiguracoes_idnUtilizarValidacaoAvancada, 
            T.idnNaoExibirCampoObservacoesFaturaLiquidacao AS OperadorConfiguracoes_idnNaoExibirCampoObservacoesFaturaLiquidacao, 
            T.idnExibirTelaAdicionaisPreVenda AS OperadorConfiguracoes_idnExibirTelaAdicionaisPreVenda, 
            T.idnExibirHistoricoParceiroCondicional AS OperadorConfiguracoes_idnExibirHistoricoParceiroCondicional, 
            T.idnNaoExigirIcmsUFDestino AS OperadorConfiguracoes_idnNaoExigirIcmsUFDestino, 
            T.idnBloquearBotaoFaturadoConsultaPedido AS OperadorConfiguracoes_idnBloquearBotaoFaturadoConsultaPedido, 
            T.colunasFiltroPesquisaProdutoInstantFeedback AS OperadorConfiguracoes_colunasFiltroPesquisaProdutoInstantFeedback, 
            T.idnPermiteAjustarEstoqueProdutoTelaCadastro AS OperadorConfiguracoes_idnPermiteAjustarEstoqueProdutoTelaCadastro, 
            T.idnNaoExibirConfirmacaoImpostoNaoCalculadoSystax AS OperadorConfiguracoes_idnNaoExibirConfirmacaoImpostoNaoCalculadoSystax, 
            T.idnPermiteReabrirOS AS OperadorConfiguracoes_idnPermiteReabrirOS, 
            T.idnNaoPermiteEditarDescricaoProdutoNota AS OperadorConfiguracoes_idnNaoPermiteEditarDescricaoProdutoNota, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.OperadorConfiguracoes AS T
    ) AS T1");
        }
        private KeyValuePair<string, string> GetView651()
        {
            return new KeyValuePair<string, string>("ZalroLixEntities.ProdutoEstoqueMinimoAviso", @"
    SELECT VALUE -- Constructing ProdutoEstoqueMinimoAviso
        [ZalroLixModel.ProdutoEstoqueMinimoAviso](T1.ProdutoEstoqueMinimoAviso_id, T1.ProdutoEstoqueMinimoAviso_idFilial, T1.ProdutoEstoqueMinimoAviso_idContaEstoque, T1.ProdutoEstoqueMinimoAviso_idnExibirAviso, T1.ProdutoEstoqueMinimoAviso_idnEnviarEmail, T1.ProdutoEstoqueMinimoAviso_enderecoEmailEnviar, T1.ProdutoEstoqueMinimoAviso_idnAvisoInativo, T1.ProdutoEstoqueMinimoAviso_idnIgnorarProdutosQtdeZeroNegativa, T1.ProdutoEstoqueMinimoAviso_dataUltimoEnvioEmail)
    FROM (
        SELECT 
            T.id AS ProdutoEstoqueMinimoAviso_id, 
            T.idFilial AS ProdutoEstoqueMinimoAviso_idFilial, 
            T.idContaEstoque AS ProdutoEstoqueMinimoAviso_idContaEstoque, 
            T.idnExibirAviso AS ProdutoEstoqueMinimoAviso_idnExibirAviso, 
            T.idnEnviarEmail AS ProdutoEstoqueMinimoAviso_idnEnviarEmail, 
            T.enderecoEmailEnviar AS ProdutoEstoqueMinimoAviso_enderecoEmailEnviar, 
            T.idnAvisoInativo AS ProdutoEstoqueMinimoAviso_idnAvisoInativo, 
            T.idnIgnorarProdutosQtdeZeroNegativa AS ProdutoEstoqueMinimoAviso_idnIgnorarProdutosQtdeZeroNegativa, 
            T.dataUltimoEnvioEmail AS ProdutoEstoqueMinimoAviso_dataUltimoEnvioEmail, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ProdutoEstoqueMinimoAviso AS T
    ) AS T1");
        }
    }

#endregion
}
