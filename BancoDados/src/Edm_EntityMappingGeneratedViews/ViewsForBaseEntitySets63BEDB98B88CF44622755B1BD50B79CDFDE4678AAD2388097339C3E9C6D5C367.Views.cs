/*
 * Supplies Entity Framework mapping views as string pairs. Each private method returns a
 * KeyValuePair whose key names a store-side entity set in ZalroLixModelStoreContainer and whose
 * value is an Entity SQL query that builds that set's rows from the matching conceptual set in
 * ZalroLixEntities. Every query has the same two-level shape: an inner SELECT reads each property
 * of the conceptual entity T under a prefixed alias, and an outer SELECT VALUE passes those
 * aliases, in order, to the store type's constructor. The methods read no fields and share no
 * state, so each call builds a new pair, and calls may come in any order.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Mapping;

    #region Edm_EntityMappingGeneratedViews

    public sealed partial class ViewsForBaseEntitySets63BEDB98B88CF44622755B1BD50B79CDFDE4678AAD2388097339C3E9C6D5C367 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// The store constructor takes its arguments by position, so the outer list must follow the
        /// store type's property order. For example, T1.OrdemCargaPedidosConclusaoEntrega_id fills
        /// the first store property and T1.OrdemCargaPedidosConclusaoEntrega_arquivo fills the
        /// fifth. Putting two aliases in the wrong order would not break the alias link, but it
        /// would put one column's value into the other property, or fail if the types differ.
        /// </summary>
        private KeyValuePair<string, string> GetView279()
        {
            // The key names the store-side set in ZalroLixModelStoreContainer. The query
            // builds those store rows from the conceptual set
            // ZalroLixEntities.OrdemCargaPedidosConclusaoEntrega. Both names must match the
            // mapping exactly, and the text is taken as written, so a column change here needs the
            // same change in the mapping it describes.
            return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.OrdemCargaPedidosConclusaoEntrega", @"
    SELECT VALUE -- Constructing OrdemCargaPedidosConclusaoEntrega
        [ZalroLixModel.Store.OrdemCargaPedidosConclusaoEntrega](T1.OrdemCargaPedidosConclusaoEntrega_id, T1.OrdemCargaPedidosConclusaoEntrega_idOrdemCargaPedidos, T1.OrdemCargaPedidosConclusaoEntrega_descricao, T1.OrdemCargaPedidosConclusaoEntrega_tipoDocumento, T1.OrdemCargaPedidosConclusaoEntrega_arquivo)
    FROM (
        SELECT 
            T.id AS OrdemCargaPedidosConclusaoEntrega_id, 
            T.idOrdemCargaPedidos AS OrdemCargaPedidosConclusaoEntrega_idOrdemCargaPedidos, 
            T.descricao AS OrdemCargaPedidosConclusaoEntrega_descricao, 
            T.tipoDocumento AS OrdemCargaPedidosConclusaoEntrega_tipoDocumento, 
            T.arquivo AS OrdemCargaPedidosConclusaoEntrega_arquivo, 
            True AS _from0
        FROM ZalroLixEntities.OrdemCargaPedidosConclusaoEntrega AS T
    ) AS T1");
        }

        /// <summary>
        /// Gives the view for the store set DadosGrid. It has the same shape as the other views,
        /// with one naming difference between the two sides of the mapping, noted below.
        /// </summary>
        private KeyValuePair<string, string> GetView280()
        {
            // On the conceptual side the grid payload property is dadosGrid1, while the store
            // property it feeds is dadosGrid. Tracing it: T.dadosGrid1 is aliased
            // DadosGrid_dadosGrid in the inner SELECT, and T1.DadosGrid_dadosGrid is the fourth
            // constructor argument, so it lands in the store's dadosGrid column. The other five
            // properties keep the same name on both sides. Renaming either dadosGrid1 or the store
            // column means editing this query so the alias still points at the right pair.
            return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.DadosGrid", @"
    SELECT VALUE -- Constructing DadosGrid
        [ZalroLixModel.Store.DadosGrid](T1.DadosGrid_id, T1.DadosGrid_nomeUnicoGrid, T1.DadosGrid_idOperador, T1.DadosGrid_dadosGrid, T1.DadosGrid_dataCadastro, T1.DadosGrid_dataUltimaAlteracao)
    FROM (
        SELECT 
            T.id AS DadosGrid_id, 
            T.nomeUnicoGrid AS DadosGrid_nomeUnicoGrid, 
            T.idOperador AS DadosGrid_idOperador, 
            T.dadosGrid1 AS DadosGrid_dadosGrid, 
            T.dataCadastro AS DadosGrid_dataCadastro, 
            T.dataUltimaAlteracao AS DadosGrid_dataUltimaAlteracao, 
            True AS _from0
        FROM ZalroLixEntities.DadosGrid AS T
    ) AS T1");
        }

        /// <summary>
        /// Gives the view for the store set veiculoAbastecimento. Its key and entity names start
        /// with a lowercase letter, and they are used that way both in the key and inside the
        /// query. Any change to them must keep the key, the store type name and the FROM set
        /// aligned with the mapping.
        /// </summary>
        private KeyValuePair<string, string> GetView281()
        {
            // The capacity only presizes the builder's buffer for the text appended next. It does
            // not cap the content: if the query grows past 2117 characters, StringBuilder grows
            // the buffer, so the value here affects allocation only, not the result.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2117);
            // The whole query goes in through one Append, so builder.ToString() below yields
            // exactly this literal. Each of the eighteen inner aliases, from
            // veiculoAbastecimento_id through veiculoAbastecimento_idViagemTransporte, appears
            // once in the inner SELECT and once in the constructor list, in matching order. The
            // inner row also carries a constant True as _from0, but the constructor reads only the
            // prefixed data columns. Adding a property means adding it at both levels in
            // store-property order.
            builder.Append(@"
    SELECT VALUE -- Constructing veiculoAbastecimento
        [ZalroLixModel.Store.veiculoAbastecimento](T1.veiculoAbastecimento_id, T1.veiculoAbastecimento_dataHora, T1.veiculoAbastecimento_quilometragem, T1.veiculoAbastecimento_litros, T1.veiculoAbastecimento_valor, T1.veiculoAbastecimento_idParceiroLocal, T1.veiculoAbastecimento_observacoes, T1.veiculoAbastecimento_idParceiroUsuarioApp, T1.veiculoAbastecimento_placa, T1.veiculoAbastecimento_imagemHodometro, T1.veiculoAbastecimento_imagemAbastecimento, T1.veiculoAbastecimento_dataUltimaAlteracao, T1.veiculoAbastecimento_idVeiculo, T1.veiculoAbastecimento_valorLitro, T1.veiculoAbastecimento_idnCancelado, T1.veiculoAbastecimento_codigoApp, T1.veiculoAbastecimento_idEstoqueAjuste, T1.veiculoAbastecimento_idViagemTransporte)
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
        FROM ZalroLixEntities.veiculoAbastecimento AS T
    ) AS T1");
            // The key is a plain literal and the value is the built string. Together they form the
            // same kind of pair that the literal-only methods return, so whatever reads these
            // pairs cannot tell how the text was assembled.
            return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.veiculoAbastecimento", builder.ToString());
        }

        /// <summary>
        /// Gives the view for the store set Rotas. It copies eight properties straight across under
        /// the same names, from id through kmTotal. Each inner alias Rotas_x feeds the constructor
        /// position that matches property x in the store type.
        /// </summary>
        private KeyValuePair<string, string> GetView282()
        {
            // idCidadeInicial and idCidadeFinal sit next to each other in both lists, fifth and
            // sixth. Swapping them in only one list would still parse, because both aliases exist,
            // but each route would then store its start city in the end-city column and the
            // reverse. Keep the two lists in the same order whenever a column is added or moved.
            return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.Rotas", @"
    SELECT VALUE -- Constructing Rotas
        [ZalroLixModel.Store.Rotas](T1.Rotas_id, T1.Rotas_descricao, T1.Rotas_valor, T1.Rotas_qtdePedagios, T1.Rotas_idCidadeInicial, T1.Rotas_idCidadeFinal, T1.Rotas_idnBaixado, T1.Rotas_kmTotal)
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
        FROM ZalroLixEntities.Rotas AS T
    ) AS T1");
        }

        /// <summary>
        /// Gives the view for the store set FaturaNotasFiscais. This row holds its own id plus the
        /// pair idFatura and idNotaFiscal. The query copies these three values as they are and
        /// filters nothing, so every conceptual row becomes exactly one store row.
        /// </summary>
        private KeyValuePair<string, string> GetView283()
        {
            // The constructor takes three arguments, id, idFatura and idNotaFiscal, in that order.
            // Like every view here, the FROM has no WHERE clause, so the store set mirrors the
            // full conceptual set, and an empty conceptual set gives an empty store set rather
            // than an error.
            return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.FaturaNotasFiscais", @"
    SELECT VALUE -- Constructing FaturaNotasFiscais
        [ZalroLixModel.Store.FaturaNotasFiscais](T1.FaturaNotasFiscais_id, T1.FaturaNotasFiscais_idFatura, T1.FaturaNotasFiscais_idNotaFiscal)
    FROM (
        SELECT 
            T.id AS FaturaNotasFiscais_id, 
            T.idFatura AS FaturaNotasFiscais_idFatura, 
            T.idNotaFiscal AS FaturaNotasFiscais_idNotaFiscal, 
            True AS _from0
        FROM ZalroLixEntities.FaturaNotasFiscais AS T
    ) AS T1");
        }

        /// <summary>
        /// Gives the view for the store set OperadorConfiguracoes, the widest query here. Apart
        /// from id and idOperador, most of its columns are operator option fields. A few carry
        /// other names, such as tipoOrdemServicoPadrao, temaSistema, the tab font and colour
        /// fields, and the ind-prefixed fields.
        /// </summary>
        private KeyValuePair<string, string> GetView284()
        {
            // 11503 is only the starting buffer size for the single Append that follows. The text
            // length decides the result: a longer query makes the builder grow, and a shorter one
            // leaves spare capacity unused.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(11503);
            // Because the column list is long, an edit that adds a property to only one of the two
            // levels is easy to miss. Every alias OperadorConfiguracoes_x must appear once in the
            // inner SELECT as T.x and once at the same position in the constructor list. Names are
            // copied exactly as they are spelled, including idnPermitirConferenciaParcialpedido
            // and idnImprimirTickePreVendaAppAutomaticamente, so they must stay as written to line
            // up with the mapping.
            builder.Append(@"
    SELECT VALUE -- Constructing OperadorConfiguracoes
        [ZalroLixModel.Store.OperadorConfiguracoes](T1.OperadorConfiguracoes_id, T1.OperadorConfiguracoes_idOperador, T1.OperadorConfiguracoes_idnNaoExibirAvisoEstoqueAbaixoMinimo, T1.OperadorConfiguracoes_idnNaoExibirAvisoNotasPendentesComErro, T1.OperadorConfiguracoes_idnNaoExibirAvisoVencimentoCertificado, T1.OperadorConfiguracoes_idnNaoExibirAvisoManifestacoesPendentes, T1.OperadorConfiguracoes_idnNaoExibirAvisoBackupAoFecharSistema, T1.OperadorConfiguracoes_idnNaoExibirAvisoCobrancaMensalidade, T1.OperadorConfiguracoes_idnNaoExibirPainelAtividadesOperador, T1.OperadorConfiguracoes_idnNaoExibirLembreteGeracaoArquivos, T1.OperadorConfiguracoes_idnNaoExibirAvisoCodigoCEST, T1.OperadorConfiguracoes_idnExibirAvisoNovosPedidosSincronizadosApp, T1.OperadorConfiguracoes_idnExibirTelaResumoEmpresaInicializacao, T1.OperadorConfiguracoes_idnAbrirTelasMaximizadas, T1.OperadorConfiguracoes_idnUtilizarPesquisaSimplesGrid, T1.OperadorConfiguracoes_idnUtilizarModoPesquisaAntigoTelasUConsulta, T1.OperadorConfiguracoes_idnExibirEstoqueProdutoMovimentacoes, T1.OperadorConfiguracoes_idnLimparValoresAposEmissaoNFCe, T1.OperadorConfiguracoes_idnNaoExibirTelaOpcoesAposExcluirLiquidacao, T1.OperadorConfiguracoes_idnExibirTelaEmissaoDocumentosOS, T1.OperadorConfiguracoes_idnNaoExibirCustoOrdemServico, T1.OperadorConfiguracoes_idnNaoExibirTelaTipoOrdemServico, T1.OperadorConfiguracoes_tipoOrdemServicoPadrao, T1.OperadorConfiguracoes_idnExibirAvisoProdutoJaInseridoOS, T1.OperadorConfiguracoes_idnUtilizarValidacaoAvancada, T1.OperadorConfiguracoes_idnNaoExibirCampoObservacoesFaturaLiquidacao, T1.OperadorConfiguracoes_idnExibirTelaAdicionaisPreVenda, T1.OperadorConfiguracoes_idnExibirHistoricoParceiroCondicional, T1.OperadorConfiguracoes_idnNaoExigirIcmsUFDestino, T1.OperadorConfiguracoes_idnBloquearBotaoFaturadoConsultaPedido, T1.OperadorConfiguracoes_colunasFiltroPesquisaProdutoInstantFeedback, T1.OperadorConfiguracoes_idnPermiteAjustarEstoqueProdutoTelaCadastro, T1.OperadorConfiguracoes_idnNaoExibirConfirmacaoImpostoNaoCalculadoSystax, T1.OperadorConfiguracoes_idnPermiteReabrirOS, T1.OperadorConfiguracoes_idnNaoPermiteEditarDescricaoProdutoNota, T1.OperadorConfiguracoes_idnPermiteEditarFaturaSeBloqueado, T1.OperadorConfiguracoes_idnPermiteExcluirFatura, T1.OperadorConfiguracoes_temaSistema, T1.OperadorConfiguracoes_tamanhoFonteAba, T1.OperadorConfiguracoes_corTextoAba, T1.OperadorConfiguracoes_corFundoAba, T1.OperadorConfiguracoes_idnHabilitarAtualizacaoAutomaticaPedidosKanban, T1.OperadorConfiguracoes_idnBloquearBaixarProduto, T1.OperadorConfiguracoes_idnRealizarPesquisaAberturaSelecaoProdutos, T1.OperadorConfiguracoes_indAmbienteDocumentosFiscais, T1.OperadorConfiguracoes_idnCalcQntPeloValorTotal, T1.OperadorConfiguracoes_idnAlterarOperacaoAntesAbrirTela, T1.OperadorConfiguracoes_indMetodoImpressao, T1.OperadorConfiguracoes_idnExibeAniversariantesInicializacao, T1.OperadorConfiguracoes_idnExibirGridProdutosServicosMonitoramentoOS, T1.OperadorConfiguracoes_idnExibirCorStatusMonitoramentoOS, T1.OperadorConfiguracoes_idnImprimirTickePreVendaAppAutomaticamente, T1.OperadorConfiguracoes_idnExibirEstoqueConsultaProduto, T1.OperadorConfiguracoes_indQtdExibirEstoqueConsultaProduto, T1.OperadorConfiguracoes_idnImprimirTicketContrato, T1.OperadorConfiguracoes_idnPermitirConferirPedidosEmLote, T1.OperadorConfiguracoes_idnDesmarcarLiquidacaoContasReceber, T1.OperadorConfiguracoes_idnDesmarcarLiquidacaoContasPagar, T1.OperadorConfiguracoes_idnPermiteFecharCondicionais, T1.OperadorConfiguracoes_idnExibirAvisoViagemReservaVencimento, T1.OperadorConfiguracoes_idnExibirAvisoViagemReservaVencimentoOperadorVendedor, T1.OperadorConfiguracoes_idnPermiteEditarValorLiquidoDesconto, T1.OperadorConfiguracoes_idnPermitirConferenciaParcialpedido, T1.OperadorConfiguracoes_idnBloquearExclusaoLiquidacoesCaixasFechados, T1.OperadorConfiguracoes_idnExibirAvisoBoletoProtestoNegativar, T1.OperadorConfiguracoes_idnExibirAvisoBoletoApiNaoRegistrado, T1.OperadorConfiguracoes_idnTocarSomNotificacaoSupervisao)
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
        FROM ZalroLixEntities.OperadorConfiguracoes AS T
    ) AS T1");
            // The key names the store set that this long query fills. It must stay in step with
            // the store type named in the constructor inside the text and with the
            // ZalroLixEntities.OperadorConfiguracoes set in FROM.
            return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.OperadorConfiguracoes", builder.ToString());
        }

        /// <summary>
        /// Gives the view for the store set ProdutoEstoqueMinimoAviso. The row joins a branch id
        /// (idFilial) and a stock account id (idContaEstoque) with its flag fields, the e-mail
        /// address and dataUltimoEnvioEmail, all copied as they are from the conceptual entity.
        /// </summary>
        private KeyValuePair<string, string> GetView285()
        {
            // The nine constructor arguments run id, idFilial, idContaEstoque, idnExibirAviso,
            // idnEnviarEmail, enderecoEmailEnviar, idnAvisoInativo,
            // idnIgnorarProdutosQtdeZeroNegativa and dataUltimoEnvioEmail, the same order as the
            // inner aliases. The flag fields sit next to each other, so moving one of them in only
            // one list would still parse and would quietly swap their values.
            return new KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.ProdutoEstoqueMinimoAviso", @"
    SELECT VALUE -- Constructing ProdutoEstoqueMinimoAviso
        [ZalroLixModel.Store.ProdutoEstoqueMinimoAviso](T1.ProdutoEstoqueMinimoAviso_id, T1.ProdutoEstoqueMinimoAviso_idFilial, T1.ProdutoEstoqueMinimoAviso_idContaEstoque, T1.ProdutoEstoqueMinimoAviso_idnExibirAviso, T1.ProdutoEstoqueMinimoAviso_idnEnviarEmail, T1.ProdutoEstoqueMinimoAviso_enderecoEmailEnviar, T1.ProdutoEstoqueMinimoAviso_idnAvisoInativo, T1.ProdutoEstoqueMinimoAviso_idnIgnorarProdutosQtdeZeroNegativa, T1.ProdutoEstoqueMinimoAviso_dataUltimoEnvioEmail)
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
        FROM ZalroLixEntities.ProdutoEstoqueMinimoAviso AS T
    ) AS T1");
        }
    }
}
#endregion
