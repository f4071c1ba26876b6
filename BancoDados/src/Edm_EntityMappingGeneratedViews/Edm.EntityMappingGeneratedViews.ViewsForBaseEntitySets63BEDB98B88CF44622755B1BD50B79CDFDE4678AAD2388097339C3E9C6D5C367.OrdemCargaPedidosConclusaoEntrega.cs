/*
 * Provides Entity Framework with query views that read six entity sets of the ZalroLixEntities
 * container directly from the tables of the same name in ZalroLixModelStoreContainer. Each private
 * GetViewNNN method returns a new KeyValuePair. Its key is the qualified entity set name, and its
 * value is an Entity SQL query that builds that set's entity type. The methods share no state and
 * can run in any order. The class is partial and derives from EntityViewContainer, so these
 * numbered methods sit beside others of the same class. Every query has the same two-level shape:
 * an inner SELECT renames the store columns with an entity prefix, and an outer SELECT VALUE
 * passes them to the type constructor.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Mapping;
    
    public sealed partial class ViewsForBaseEntitySets63BEDB98B88CF44622755B1BD50B79CDFDE4678AAD2388097339C3E9C6D5C367 : EntityViewContainer
    {
        /// <summary>
        /// Gets the mapping view for the OrdemCargaPedidosConclusaoEntrega entity set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView775()
        {
            // The key and the query text must agree: the key names the
            // ZalroLixEntities.OrdemCargaPedidosConclusaoEntrega set, and the query builds
            // ZalroLixModel.OrdemCargaPedidosConclusaoEntrega from the store table of the same
            // name. The five constructor arguments are positional, so they must follow the entity
            // type's declared property order. Swapping idOrdemCargaPedidos and descricao here
            // would put each value into the other property or break type checking. There is no
            // WHERE clause, so each row yields one entity and an empty table yields an empty set.
            // The constant _from0 column is projected by the inner query but never read by the
            // outer one.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemCargaPedidosConclusaoEntrega", @"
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
        
        /// <summary>
        /// Gets the mapping view for the DadosGrid entity set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView776()
        {
            // Six store columns become the six constructor arguments of ZalroLixModel.DadosGrid.
            // One name differs between the two sides: the store column dadosGrid is aliased
            // DadosGrid_dadosGrid1 and fills the fourth argument, the dadosGrid1 property, while
            // every other alias only adds the DadosGrid_ prefix. Renaming the column or the
            // property means editing this alias pair together, or the query refers to a name that
            // does not exist. Rows pass through unfiltered and unconverted, so values such as
            // dataCadastro and dataUltimaAlteracao arrive exactly as the table holds them.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.DadosGrid", @"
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
        
        /// <summary>
        /// Gets the mapping view for the veiculoAbastecimento entity set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView777()
        {
            // Eighteen columns are read, and each alias keeps the lowercase veiculoAbastecimento
            // prefix used in the key and the type name. Argument position decides which property
            // gets which value: id goes first, dataHora second, and idViagemTransporte eighteenth.
            // Adding a column therefore needs matching entries in the inner SELECT and the
            // constructor list, at the position of the new property. No filter is applied, so rows
            // are returned whatever idnCancelado holds. Columns such as litros, valor and
            // valorLitro are copied as stored; no value here is computed from another.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.veiculoAbastecimento", @"
    SELECT VALUE -- Constructing veiculoAbastecimento
        [ZalroLixModel.veiculoAbastecimento](T1.veiculoAbastecimento_id, T1.veiculoAbastecimento_dataHora, T1.veiculoAbastecimento_quilometragem, T1.veiculoAbastecimento_litros, T1.veiculoAbastecimento_valor, T1.veiculoAbastecimento_idParceiroLocal, T1.veiculoAbastecimento_observacoes, T1.veiculoAbastecimento_idParceiroUsuarioApp, T1.veiculoAbastecimento_placa, T1.veiculoAbastecimento_imagemHodometro, T1.veiculoAbastecimento_imagemAbastecimento, T1.veiculoAbastecimento_dataUltimaAlteracao, T1.veiculoAbastecimento_idVeiculo, T1.veiculoAbastecimento_valorLitro, T1.veiculoAbastecimento_idnCancelado, T1.veiculoAbastecimento_codigoApp, T1.veiculoAbastecimento_idEstoqueAjuste, T1.veiculoAbastecimento_idViagemTransporte)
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
            T.idEstoqueAjuste AS veiculoAbastecimento_idEstoqueAjuste, 
            T.idViagemTransporte AS veiculoAbastecimento_idViagemTransporte, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.veiculoAbastecimento AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Gets the mapping view for the Rotas entity set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView778()
        {
            // Eight columns feed ZalroLixModel.Rotas, in the order id, descricao, valor,
            // qtdePedagios, idCidadeInicial, idCidadeFinal, idnBaixado, kmTotal. The view reads
            // only the Rotas table. idCidadeInicial and idCidadeFinal come through as plain scalar
            // values, with no join to any other table. Every row is returned whatever idnBaixado
            // holds, because nothing filters on it. The derived table is named T1 in the closing
            // line, and each outer reference uses that name. Renaming it in one place without the
            // others breaks the query.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.Rotas", @"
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
        
        /// <summary>
        /// Gets the mapping view for the FaturaNotasFiscais entity set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView779()
        {
            // This is the smallest view in the class: three columns map to id, idFatura and
            // idNotaFiscal of ZalroLixModel.FaturaNotasFiscais. Each row becomes its own entity
            // and there is no DISTINCT or grouping. Two rows with the same idFatura and
            // idNotaFiscal pair therefore appear as two entities, told apart only by id. Neither
            // idFatura nor idNotaFiscal is joined or checked here. They are copied as scalar
            // values, so the query never reads the tables they might refer to.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.FaturaNotasFiscais", @"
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
        
        /// <summary>
        /// Gets the mapping view for the OperadorConfiguracoes entity set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView780()
        {
            // This is the widest view in the class. Several dozen columns map one-to-one onto
            // OperadorConfiguracoes properties, and the inner alias list and the constructor
            // argument list must stay in the same order. For example, the last argument,
            // OperadorConfiguracoes_idnTocarSomNotificacaoSupervisao, is fed by the last inner
            // alias. Inserting a property into the entity type without a matching argument at its
            // position would shift every later value by one place. Most columns carry the idn
            // prefix, but a few, such as temaSistema, corFundoAba and indMetodoImpressao, do not.
            // Each still needs its own pair of entries.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OperadorConfiguracoes", @"
    SELECT VALUE -- Constructing OperadorConfiguracoes
        [ZalroLixModel.OperadorConfiguracoes](T1.OperadorConfiguracoes_id, T1.OperadorConfiguracoes_idOperador, T1.OperadorConfiguracoes_idnNaoExibirAvisoEstoqueAbaixoMinimo, T1.OperadorConfiguracoes_idnNaoExibirAvisoNotasPendentesComErro, T1.OperadorConfiguracoes_idnNaoExibirAvisoVencimentoCertificado, T1.OperadorConfiguracoes_idnNaoExibirAvisoManifestacoesPendentes, T1.OperadorConfiguracoes_idnNaoExibirAvisoBackupAoFecharSistema, T1.OperadorConfiguracoes_idnNaoExibirAvisoCobrancaMensalidade, T1.OperadorConfiguracoes_idnNaoExibirPainelAtividadesOperador, T1.OperadorConfiguracoes_idnNaoExibirLembreteGeracaoArquivos, T1.OperadorConfiguracoes_idnNaoExibirAvisoCodigoCEST, T1.OperadorConfiguracoes_idnExibirAvisoNovosPedidosSincronizadosApp, T1.OperadorConfiguracoes_idnExibirTelaResumoEmpresaInicializacao, T1.OperadorConfiguracoes_idnAbrirTelasMaximizadas, T1.OperadorConfiguracoes_idnUtilizarPesquisaSimplesGrid, T1.OperadorConfiguracoes_idnUtilizarModoPesquisaAntigoTelasUConsulta, T1.OperadorConfiguracoes_idnExibirEstoqueProdutoMovimentacoes, T1.OperadorConfiguracoes_idnLimparValoresAposEmissaoNFCe, T1.OperadorConfiguracoes_idnNaoExibirTelaOpcoesAposExcluirLiquidacao, T1.OperadorConfiguracoes_idnExibirTelaEmissaoDocumentosOS, T1.OperadorConfiguracoes_idnNaoExibirCustoOrdemServico, T1.OperadorConfiguracoes_idnNaoExibirTelaTipoOrdemServico, T1.OperadorConfiguracoes_tipoOrdemServicoPadrao, T1.OperadorConfiguracoes_idnExibirAvisoProdutoJaInseridoOS, T1.OperadorConfiguracoes_idnUtilizarValidacaoAvancada, T1.OperadorConfiguracoes_idnNaoExibirCampoObservacoesFaturaLiquidacao, T1.OperadorConfiguracoes_idnExibirTelaAdicionaisPreVenda, T1.OperadorConfiguracoes_idnExibirHistoricoParceiroCondicional, T1.OperadorConfiguracoes_idnNaoExigirIcmsUFDestino, T1.OperadorConfiguracoes_idnBloquearBotaoFaturadoConsultaPedido, T1.OperadorConfiguracoes_colunasFiltroPesquisaProdutoInstantFeedback, T1.OperadorConfiguracoes_idnPermiteAjustarEstoqueProdutoTelaCadastro, T1.OperadorConfiguracoes_idnNaoExibirConfirmacaoImpostoNaoCalculadoSystax, T1.OperadorConfiguracoes_idnPermiteReabrirOS, T1.OperadorConfiguracoes_idnNaoPermiteEditarDescricaoProdutoNota, T1.OperadorConfiguracoes_idnPermiteEditarFaturaSeBloqueado, T1.OperadorConfiguracoes_idnPermiteExcluirFatura, T1.OperadorConfiguracoes_temaSistema, T1.OperadorConfiguracoes_tamanhoFonteAba, T1.OperadorConfiguracoes_corTextoAba, T1.OperadorConfiguracoes_corFundoAba, T1.OperadorConfiguracoes_idnHabilitarAtualizacaoAutomaticaPedidosKanban, T1.OperadorConfiguracoes_idnBloquearBaixarProduto, T1.OperadorConfiguracoes_idnRealizarPesquisaAberturaSelecaoProdutos, T1.OperadorConfiguracoes_indAmbienteDocumentosFiscais, T1.OperadorConfiguracoes_idnCalcQntPeloValorTotal, T1.OperadorConfiguracoes_idnAlterarOperacaoAntesAbrirTela, T1.OperadorConfiguracoes_indMetodoImpressao, T1.OperadorConfiguracoes_idnExibeAniversariantesInicializacao, T1.OperadorConfiguracoes_idnExibirGridProdutosServicosMonitoramentoOS, T1.OperadorConfiguracoes_idnExibirCorStatusMonitoramentoOS, T1.OperadorConfiguracoes_idnImprimirTickePreVendaAppAutomaticamente, T1.OperadorConfiguracoes_idnExibirEstoqueConsultaProduto, T1.OperadorConfiguracoes_indQtdExibirEstoqueConsultaProduto, T1.OperadorConfiguracoes_idnImprimirTicketContrato, T1.OperadorConfiguracoes_idnPermitirConferirPedidosEmLote, T1.OperadorConfiguracoes_idnDesmarcarLiquidacaoContasReceber, T1.OperadorConfiguracoes_idnDesmarcarLiquidacaoContasPagar, T1.OperadorConfiguracoes_idnPermiteFecharCondicionais, T1.OperadorConfiguracoes_idnExibirAvisoViagemReservaVencimento, T1.OperadorConfiguracoes_idnExibirAvisoViagemReservaVencimentoOperadorVendedor, T1.OperadorConfiguracoes_idnPermiteEditarValorLiquidoDesconto, T1.OperadorConfiguracoes_idnPermitirConferenciaParcialpedido, T1.OperadorConfiguracoes_idnBloquearExclusaoLiquidacoesCaixasFechados, T1.OperadorConfiguracoes_idnExibirAvisoBoletoProtestoNegativar, T1.OperadorConfiguracoes_idnExibirAvisoBoletoApiNaoRegistrado, T1.OperadorConfiguracoes_idnTocarSomNotificacaoSupervisao)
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
            T.idnPermiteEditarFaturaSeBloqueado AS OperadorConfiguracoes_idnPermiteEditarFaturaSeBloqueado, 
            T.idnPermiteExcluirFatura AS OperadorConfiguracoes_idnPermiteExcluirFatura, 
            T.temaSistema AS OperadorConfiguracoes_temaSistema, 
            T.tamanhoFonteAba AS OperadorConfiguracoes_tamanhoFonteAba, 
            T.corTextoAba AS OperadorConfiguracoes_corTextoAba, 
            T.corFundoAba AS OperadorConfiguracoes_corFundoAba, 
            T.idnHabilitarAtualizacaoAutomaticaPedidosKanban AS OperadorConfiguracoes_idnHabilitarAtualizacaoAutomaticaPedidosKanban, 
            T.idnBloquearBaixarProduto AS OperadorConfiguracoes_idnBloquearBaixarProduto, 
            T.idnRealizarPesquisaAberturaSelecaoProdutos AS OperadorConfiguracoes_idnRealizarPesquisaAberturaSelecaoProdutos, 
            T.indAmbienteDocumentosFiscais AS OperadorConfiguracoes_indAmbienteDocumentosFiscais, 
            T.idnCalcQntPeloValorTotal AS OperadorConfiguracoes_idnCalcQntPeloValorTotal, 
            T.idnAlterarOperacaoAntesAbrirTela AS OperadorConfiguracoes_idnAlterarOperacaoAntesAbrirTela, 
            T.indMetodoImpressao AS OperadorConfiguracoes_indMetodoImpressao, 
            T.idnExibeAniversariantesInicializacao AS OperadorConfiguracoes_idnExibeAniversariantesInicializacao, 
            T.idnExibirGridProdutosServicosMonitoramentoOS AS OperadorConfiguracoes_idnExibirGridProdutosServicosMonitoramentoOS, 
            T.idnExibirCorStatusMonitoramentoOS AS OperadorConfiguracoes_idnExibirCorStatusMonitoramentoOS, 
            T.idnImprimirTickePreVendaAppAutomaticamente AS OperadorConfiguracoes_idnImprimirTickePreVendaAppAutomaticamente, 
            T.idnExibirEstoqueConsultaProduto AS OperadorConfiguracoes_idnExibirEstoqueConsultaProduto, 
            T.indQtdExibirEstoqueConsultaProduto AS OperadorConfiguracoes_indQtdExibirEstoqueConsultaProduto, 
            T.idnImprimirTicketContrato AS OperadorConfiguracoes_idnImprimirTicketContrato, 
            T.idnPermitirConferirPedidosEmLote AS OperadorConfiguracoes_idnPermitirConferirPedidosEmLote, 
            T.idnDesmarcarLiquidacaoContasReceber AS OperadorConfiguracoes_idnDesmarcarLiquidacaoContasReceber, 
            T.idnDesmarcarLiquidacaoContasPagar AS OperadorConfiguracoes_idnDesmarcarLiquidacaoContasPagar, 
            T.idnPermiteFecharCondicionais AS OperadorConfiguracoes_idnPermiteFecharCondicionais, 
            T.idnExibirAvisoViagemReservaVencimento AS OperadorConfiguracoes_idnExibirAvisoViagemReservaVencimento, 
            T.idnExibirAvisoViagemReservaVencimentoOperadorVendedor AS OperadorConfiguracoes_idnExibirAvisoViagemReservaVencimentoOperadorVendedor, 
            T.idnPermiteEditarValorLiquidoDesconto AS OperadorConfiguracoes_idnPermiteEditarValorLiquidoDesconto, 
            T.idnPermitirConferenciaParcialpedido AS OperadorConfiguracoes_idnPermitirConferenciaParcialpedido, 
            T.idnBloquearExclusaoLiquidacoesCaixasFechados AS OperadorConfiguracoes_idnBloquearExclusaoLiquidacoesCaixasFechados, 
            T.idnExibirAvisoBoletoProtestoNegativar AS OperadorConfiguracoes_idnExibirAvisoBoletoProtestoNegativar, 
            T.idnExibirAvisoBoletoApiNaoRegistrado AS OperadorConfiguracoes_idnExibirAvisoBoletoApiNaoRegistrado, 
            T.idnTocarSomNotificacaoSupervisao AS OperadorConfiguracoes_idnTocarSomNotificacaoSupervisao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.OperadorConfiguracoes AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Gets the mapping view for the ProdutoEstoqueMinimoAviso entity set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView781()
        {
            // Nine columns map onto ZalroLixModel.ProdutoEstoqueMinimoAviso, from id through
            // dataUltimoEnvioEmail. The view reads rows whatever idnAvisoInativo, idnExibirAviso
            // or idnEnviarEmail hold, so any selection by these flags has to happen in the queries
            // that use this set. enderecoEmailEnviar and dataUltimoEnvioEmail are passed through
            // unchanged, in sixth and ninth position. As in the other methods, a new pair is built
            // on each call, and the query text is a verbatim string, so its line breaks and
            // spacing are part of the returned value.
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ProdutoEstoqueMinimoAviso", @"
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
}
