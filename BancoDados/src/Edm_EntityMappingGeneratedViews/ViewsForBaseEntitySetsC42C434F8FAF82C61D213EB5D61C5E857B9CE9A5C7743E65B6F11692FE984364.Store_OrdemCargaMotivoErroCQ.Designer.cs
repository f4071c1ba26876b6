namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    
    public sealed partial class ViewsForBaseEntitySetsC42C434F8FAF82C61D213EB5D61C5E857B9CE9A5C7743E65B6F11692FE984364 : System.Data.Mapping.EntityViewContainer
    {
        private KeyValuePair<string, string> GetView1092()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.OrdemCargaMotivoErroCQ", @"
    SELECT VALUE -- Constructing OrdemCargaMotivoErroCQ
        [ZalroLixModel.Store.OrdemCargaMotivoErroCQ](T1.OrdemCargaMotivoErroCQ_id, T1.OrdemCargaMotivoErroCQ_descricao)
    FROM (
        SELECT 
            T.id AS OrdemCargaMotivoErroCQ_id, 
            T.descricao AS OrdemCargaMotivoErroCQ_descricao, 
            True AS _from0
        FROM ZalroLixEntities.OrdemCargaMotivoErroCQ AS T
    ) AS T1");
        }
        private KeyValuePair<string, string> GetView1093()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemCargaMotivoErroCQ", @"
    SELECT VALUE -- Constructing OrdemCargaMotivoErroCQ
        [ZalroLixModel.OrdemCargaMotivoErroCQ](T1.OrdemCargaMotivoErroCQ_id, T1.OrdemCargaMotivoErroCQ_descricao)
    FROM (
        SELECT 
            T.id AS OrdemCargaMotivoErroCQ_id, 
            T.descricao AS OrdemCargaMotivoErroCQ_descricao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.OrdemCargaMotivoErroCQ AS T
    ) AS T1");
        }
        private KeyValuePair<string, string> GetView1094()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ConfiguracaoMonitoramentoKanban", @"
    SELECT VALUE -- Constructing ConfiguracaoMonitoramentoKanban
        [ZalroLixModel.Store.ConfiguracaoMonitoramentoKanban](T1.ConfiguracaoMonitoramentoKanban_identificador, T1.ConfiguracaoMonitoramentoKanban_descricao, T1.ConfiguracaoMonitoramentoKanban_exibirMonitoramento, T1.ConfiguracaoMonitoramentoKanban_ordemMonitoramento, T1.ConfiguracaoMonitoramentoKanban_idnPrevendaDelivery)
    FROM (
        SELECT 
            T.identificador AS ConfiguracaoMonitoramentoKanban_identificador, 
            T.descricao AS ConfiguracaoMonitoramentoKanban_descricao, 
            T.exibirMonitoramento AS ConfiguracaoMonitoramentoKanban_exibirMonitoramento, 
            T.ordemMonitoramento AS ConfiguracaoMonitoramentoKanban_ordemMonitoramento, 
            T.idnPrevendaDelivery AS ConfiguracaoMonitoramentoKanban_idnPrevendaDelivery, 
            True AS _from0
        FROM ZalroLixEntities.ConfiguracaoMonitoramentoKanban AS T
    ) AS T1");
        }
        private KeyValuePair<string, string> GetView1095()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ConfiguracaoMonitoramentoKanban", @"
    SELECT VALUE -- Constructing ConfiguracaoMonitoramentoKanban
        [ZalroLixModel.ConfiguracaoMonitoramentoKanban](T1.ConfiguracaoMonitoramentoKanban_identificador, T1.ConfiguracaoMonitoramentoKanban_descricao, T1.ConfiguracaoMonitoramentoKanban_exibirMonitoramento, T1.ConfiguracaoMonitoramentoKanban_ordemMonitoramento, T1.ConfiguracaoMonitoramentoKanban_idnPrevendaDelivery)
    FROM (
        SELECT 
            T.identificador AS ConfiguracaoMonitoramentoKanban_identificador, 
            T.descricao AS ConfiguracaoMonitoramentoKanban_descricao, 
            T.exibirMonitoramento AS ConfiguracaoMonitoramentoKanban_exibirMonitoramento, 
            T.ordemMonitoramento AS ConfiguracaoMonitoramentoKanban_ordemMonitoramento, 
            T.idnPrevendaDelivery AS ConfiguracaoMonitoramentoKanban_idnPrevendaDelivery, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ConfiguracaoMonitoramentoKanban AS T
    ) AS T1");
        }
        private KeyValuePair<string, string> GetView1096()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.AgendaRotulos", @"
    SELECT VALUE -- Constructing AgendaRotulos
        [ZalroLixModel.Store.AgendaRotulos](T1.AgendaRotulos_id, T1.AgendaRotulos_DisplayName, T1.AgendaRotulos_Color)
    FROM (
        SELECT 
            T.id AS AgendaRotulos_id, 
            T.DisplayName AS AgendaRotulos_DisplayName, 
            T.Color AS AgendaRotulos_Color, 
            True AS _from0
        FROM ZalroLixEntities.AgendaRotulos AS T
    ) AS T1");
        }
        private KeyValuePair<string, string> GetView1097()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.AgendaRotulos", @"
    SELECT VALUE -- Constructing AgendaRotulos
        [ZalroLixModel.AgendaRotulos](T1.AgendaRotulos_id, T1.AgendaRotulos_DisplayName, T1.AgendaRotulos_Color)
    FROM (
        SELECT 
            T.id AS AgendaRotulos_id, 
            T.DisplayName AS AgendaRotulos_DisplayName, 
            T.Color AS AgendaRotulos_Color, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.AgendaRotulos AS T
    ) AS T1");
        }
        private KeyValuePair<string, string> GetView1098()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.NumeroSerieProduto", @"
    SELECT VALUE -- Constructing NumeroSerieProduto
        [ZalroLixModel.Store.NumeroSerieProduto](T1.NumeroSerieProduto_id, T1.NumeroSerieProduto_numero, T1.NumeroSerieProduto_idProduto, T1.NumeroSerieProduto_idFilial)
    FROM (
        SELECT 
            T.id AS NumeroSerieProduto_id, 
            T.numero AS NumeroSerieProduto_numero, 
            T.idProduto AS NumeroSerieProduto_idProduto, 
            T.idFilial AS NumeroSerieProduto_idFilial, 
            True AS _from0
        FROM ZalroLixEntities.NumeroSerieProduto AS T
    ) AS T1");
        }
        private KeyValuePair<string, string> GetView1099()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NumeroSerieProduto", @"
    SELECT VALUE -- Constructing NumeroSerieProduto
        [ZalroLixModel.NumeroSerieProduto](T1.NumeroSerieProduto_id, T1.NumeroSerieProduto_numero, T1.NumeroSerieProduto_idProduto, T1.NumeroSerieProduto_idFilial)
    FROM (
        SELECT 
            T.id AS NumeroSerieProduto_id, 
            T.numero AS NumeroSerieProduto_numero, 
            T.idProduto AS NumeroSerieProduto_idProduto, 
            T.idFilial AS NumeroSerieProduto_idFilial, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.NumeroSerieProduto AS T
    ) AS T1");
        }
        private KeyValuePair<string, string> GetView1100()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.MovimentoSerieProdutoExcluido", @"
    SELECT VALUE -- Constructing MovimentoSerieProdutoExcluido
        [ZalroLixModel.Store.MovimentoSerieProdutoExcluido](T1.MovimentoSerieProdutoExcluido_id, T1.MovimentoSerieProdutoExcluido_numeroserie, T1.MovimentoSerieProdutoExcluido_idnEntradaSaida, T1.MovimentoSerieProdutoExcluido_idProduto, T1.MovimentoSerieProdutoExcluido_idProdutoClassificacao, T1.MovimentoSerieProdutoExcluido_idnEstorno, T1.MovimentoSerieProdutoExcluido_idAjusteEstoque, T1.MovimentoSerieProdutoExcluido_idNFProduto, T1.MovimentoSerieProdutoExcluido_idOrdemServicoProduto, T1.MovimentoSerieProdutoExcluido_idPedidoProduto, T1.MovimentoSerieProdutoExcluido_historico, T1.MovimentoSerieProdutoExcluido_idOperacao, T1.MovimentoSerieProdutoExcluido_custoItem, T1.MovimentoSerieProdutoExcluido_precoVenda, T1.MovimentoSerieProdutoExcluido_idEmitente, T1.MovimentoSerieProdutoExcluido_numeroSerieGerado, T1.MovimentoSerieProdutoExcluido_dataInclusaoAlteracao, T1.MovimentoSerieProdutoExcluido_idOperador, T1.MovimentoSerieProdutoExcluido_numeroLote, T1.MovimentoSerieProdutoExcluido_idOperadorExclusao, T1.MovimentoSerieProdutoExcluido_motivoExclusao, T1.MovimentoSerieProdutoExcluido_idGrupoSerializacao)
    FROM (
        SELECT 
            T.id AS MovimentoSerieProdutoExcluido_id, 
            T.numeroserie AS MovimentoSerieProdutoExcluido_numeroserie, 
            T.idnEntradaSaida AS MovimentoSerieProdutoExcluido_idnEntradaSaida, 
            T.idProduto AS MovimentoSerieProdutoExcluido_idProduto, 
            T.idProdutoClassificacao AS MovimentoSerieProdutoExcluido_idProdutoClassificacao, 
            T.idnEstorno AS MovimentoSerieProdutoExcluido_idnEstorno, 
            T.idAjusteEstoque AS MovimentoSerieProdutoExcluido_idAjusteEstoque, 
            T.idNFProduto AS MovimentoSerieProdutoExcluido_idNFProduto, 
            T.idOrdemServicoProduto AS MovimentoSerieProdutoExcluido_idOrdemServicoProduto, 
            T.idPedidoProduto AS MovimentoSerieProdutoExcluido_idPedidoProduto, 
            T.historico AS MovimentoSerieProdutoExcluido_historico, 
            T.idOperacao AS MovimentoSerieProdutoExcluido_idOperacao, 
            T.custoItem AS MovimentoSerieProdutoExcluido_custoItem, 
            T.precoVenda AS MovimentoSerieProdutoExcluido_precoVenda, 
            T.idEmitente AS MovimentoSerieProdutoExcluido_idEmitente, 
            T.numeroSerieGerado AS MovimentoSerieProdutoExcluido_numeroSerieGerado, 
            T.dataInclusaoAlteracao AS MovimentoSerieProdutoExcluido_dataInclusaoAlteracao, 
            T.idOperador AS MovimentoSerieProdutoExcluido_idOperador, 
            T.numeroLote AS MovimentoSerieProdutoExcluido_numeroLote, 
            T.idOperadorExclusao AS MovimentoSerieProdutoExcluido_idOperadorExclusao, 
            T.motivoExclusao AS MovimentoSerieProdutoExcluido_motivoExclusao, 
            T.idGrupoSerializacao AS MovimentoSerieProdutoExcluido_idGrupoSerializacao, 
            True AS _from0
        FROM ZalroLixEntities.MovimentoSerieProdutoExcluido AS T
    ) AS T1");
        }
        private KeyValuePair<string, string> GetView1101()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.MovimentoSerieProdutoExcluido", @"
    SELECT VALUE -- Constructing MovimentoSerieProdutoExcluido
        [ZalroLixModel.MovimentoSerieProdutoExcluido](T1.MovimentoSerieProdutoExcluido_id, T1.MovimentoSerieProdutoExcluido_numeroserie, T1.MovimentoSerieProdutoExcluido_idnEntradaSaida, T1.MovimentoSerieProdutoExcluido_idProduto, T1.MovimentoSerieProdutoExcluido_idProdutoClassificacao, T1.MovimentoSerieProdutoExcluido_idnEstorno, T1.MovimentoSerieProdutoExcluido_idAjusteEstoque, T1.MovimentoSerieProdutoExcluido_idNFProduto, T1.MovimentoSerieProdutoExcluido_idOrdemServicoProduto, T1.MovimentoSerieProdutoExcluido_idPedidoProduto, T1.MovimentoSerieProdutoExcluido_historico, T1.MovimentoSerieProdutoExcluido_idOperacao, T1.MovimentoSerieProdutoExcluido_custoItem, T1.MovimentoSerieProdutoExcluido_precoVenda, T1.MovimentoSerieProdutoExcluido_idEmitente, T1.MovimentoSerieProdutoExcluido_numeroSerieGerado, T1.MovimentoSerieProdutoExcluido_dataInclusaoAlteracao, T1.MovimentoSerieProdutoExcluido_idOperador, T1.MovimentoSerieProdutoExcluido_numeroLote, T1.MovimentoSerieProdutoExcluido_idOperadorExclusao, T1.MovimentoSerieProdutoExcluido_motivoExclusao, T1.MovimentoSerieProdutoExcluido_idGrupoSerializacao)
    FROM (
        SELECT 
            T.id AS MovimentoSerieProdutoExcluido_id, 
            T.numeroserie AS MovimentoSerieProdutoExcluido_numeroserie, 
            T.idnEntradaSaida AS MovimentoSerieProdutoExcluido_idnEntradaSaida, 
            T.idProduto AS MovimentoSerieProdutoExcluido_idProduto, 
            T.idProdutoClassificacao AS MovimentoSerieProdutoExcluido_idProdutoClassificacao, 
            T.idnEstorno AS MovimentoSerieProdutoExcluido_idnEstorno, 
            T.idAjusteEstoque AS MovimentoSerieProdutoExcluido_idAjusteEstoque, 
            T.idNFProduto AS MovimentoSerieProdutoExcluido_idNFProduto, 
            T.idOrdemServicoProduto AS MovimentoSerieProdutoExcluido_idOrdemServicoProduto, 
            T.idPedidoProduto AS MovimentoSerieProdutoExcluido_idPedidoProduto, 
            T.historico AS MovimentoSerieProdutoExcluido_historico, 
            T.idOperacao AS MovimentoSerieProdutoExcluido_idOperacao, 
            T.custoItem AS MovimentoSerieProdutoExcluido_custoItem, 
            T.precoVenda AS MovimentoSerieProdutoExcluido_precoVenda, 
            T.idEmitente AS MovimentoSerieProdutoExcluido_idEmitente, 
            T.numeroSerieGerado AS MovimentoSerieProdutoExcluido_numeroSerieGerado, 
            T.dataInclusaoAlteracao AS MovimentoSerieProdutoExcluido_dataInclusaoAlteracao, 
            T.idOperador AS MovimentoSerieProdutoExcluido_idOperador, 
            T.numeroLote AS MovimentoSerieProdutoExcluido_numeroLote, 
            T.idOperadorExclusao AS MovimentoSerieProdutoExcluido_idOperadorExclusao, 
            T.motivoExclusao AS MovimentoSerieProdutoExcluido_motivoExclusao, 
            T.idGrupoSerializacao AS MovimentoSerieProdutoExcluido_idGrupoSerializacao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.MovimentoSerieProdutoExcluido AS T
    ) AS T1");
        }
        private KeyValuePair<string, string> GetView1102()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.ParametrizacaoOrdemCargaEstoque", @"
    SELECT VALUE -- Constructing ParametrizacaoOrdemCargaEstoque
        [ZalroLixModel.Store.ParametrizacaoOrdemCargaEstoque](T1.ParametrizacaoOrdemCargaEstoque_id, T1.ParametrizacaoOrdemCargaEstoque_idOperacaoAjusteEstoque, T1.ParametrizacaoOrdemCargaEstoque_identificadorStatusOrdemCarga, T1.ParametrizacaoOrdemCargaEstoque_idnFaturamentoGerador, T1.ParametrizacaoOrdemCargaEstoque_idnDataPedido, T1.ParametrizacaoOrdemCargaEstoque_idGrupoOperacao, T1.ParametrizacaoOrdemCargaEstoque_identificadorStatusOrdemOrigem, T1.ParametrizacaoOrdemCargaEstoque_idEmitenteAjuste, T1.ParametrizacaoOrdemCargaEstoque_idOperacaoEstorno, T1.ParametrizacaoOrdemCargaEstoque_idnExecutarApenasEmPedidosDevolvidos, T1.ParametrizacaoOrdemCargaEstoque_idnLancarAjusteFilialOrdem)
    FROM (
        SELECT 
            T.id AS ParametrizacaoOrdemCargaEstoque_id, 
            T.idOperacaoAjusteEstoque AS ParametrizacaoOrdemCargaEstoque_idOperacaoAjusteEstoque, 
            T.identificadorStatusOrdemCarga AS ParametrizacaoOrdemCargaEstoque_identificadorStatusOrdemCarga, 
            T.idnFaturamentoGerador AS ParametrizacaoOrdemCargaEstoque_idnFaturamentoGerador, 
            T.idnDataPedido AS ParametrizacaoOrdemCargaEstoque_idnDataPedido, 
            T.idGrupoOperacao AS ParametrizacaoOrdemCargaEstoque_idGrupoOperacao, 
            T.identificadorStatusOrdemOrigem AS ParametrizacaoOrdemCargaEstoque_identificadorStatusOrdemOrigem, 
            T.idEmitenteAjuste AS ParametrizacaoOrdemCargaEstoque_idEmitenteAjuste, 
            T.idOperacaoEstorno AS ParametrizacaoOrdemCargaEstoque_idOperacaoEstorno, 
            T.idnExecutarApenasEmPedidosDevolvidos AS ParametrizacaoOrdemCargaEstoque_idnExecutarApenasEmPedidosDevolvidos, 
            T.idnLancarAjusteFilialOrdem AS ParametrizacaoOrdemCargaEstoque_idnLancarAjusteFilialOrdem, 
            True AS _from0
        FROM ZalroLixEntities.ParametrizacaoOrdemCargaEstoque AS T
    ) AS T1");
        }
        private KeyValuePair<string, string> GetView1103()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ParametrizacaoOrdemCargaEstoque", @"
    SELECT VALUE -- Constructing ParametrizacaoOrdemCargaEstoque
        [ZalroLixModel.ParametrizacaoOrdemCargaEstoque](T1.ParametrizacaoOrdemCargaEstoque_id, T1.ParametrizacaoOrdemCargaEstoque_idOperacaoAjusteEstoque, T1.ParametrizacaoOrdemCargaEstoque_identificadorStatusOrdemCarga, T1.ParametrizacaoOrdemCargaEstoque_idnFaturamentoGerador, T1.ParametrizacaoOrdemCargaEstoque_idnDataPedido, T1.ParametrizacaoOrdemCargaEstoque_idGrupoOperacao, T1.ParametrizacaoOrdemCargaEstoque_identificadorStatusOrdemOrigem, T1.ParametrizacaoOrdemCargaEstoque_idEmitenteAjuste, T1.ParametrizacaoOrdemCargaEstoque_idOperacaoEstorno, T1.ParametrizacaoOrdemCargaEstoque_idnExecutarApenasEmPedidosDevolvidos, T1.ParametrizacaoOrdemCargaEstoque_idnLancarAjusteFilialOrdem)
    FROM (
        SELECT 
            T.id AS ParametrizacaoOrdemCargaEstoque_id, 
            T.idOperacaoAjusteEstoque AS ParametrizacaoOrdemCargaEstoque_idOperacaoAjusteEstoque, 
            T.identificadorStatusOrdemCarga AS ParametrizacaoOrdemCargaEstoque_identificadorStatusOrdemCarga, 
            T.idnFaturamentoGerador AS ParametrizacaoOrdemCargaEstoque_idnFaturamentoGerador, 
            T.idnDataPedido AS ParametrizacaoOrdemCargaEstoque_idnDataPedido, 
            T.idGrupoOperacao AS ParametrizacaoOrdemCargaEstoque_idGrupoOperacao, 
            T.identificadorStatusOrdemOrigem AS ParametrizacaoOrdemCargaEstoque_identificadorStatusOrdemOrigem, 
            T.idEmitenteAjuste AS ParametrizacaoOrdemCargaEstoque_idEmitenteAjuste, 
            T.idOperacaoEstorno AS ParametrizacaoOrdemCargaEstoque_idOperacaoEstorno, 
            T.idnExecutarApenasEmPedidosDevolvidos AS ParametrizacaoOrdemCargaEstoque_idnExecutarApenasEmPedidosDevolvidos, 
            T.idnLancarAjusteFilialOrdem AS ParametrizacaoOrdemCargaEstoque_idnLancarAjusteFilialOrdem, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ParametrizacaoOrdemCargaEstoque AS T
    ) AS T1");
        }
        private KeyValuePair<string, string> GetView1104()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.GrupoOperacao", @"
    SELECT VALUE -- Constructing GrupoOperacao
        [ZalroLixModel.Store.GrupoOperacao](T1.GrupoOperacao_id, T1.GrupoOperacao_descricao, T1.GrupoOperacao_idContaEstoqueConsultaAberturaOrdem)
    FROM (
        SELECT 
            T.id AS GrupoOperacao_id, 
            T.descricao AS GrupoOperacao_descricao, 
            T.idContaEstoqueConsultaAberturaOrdem AS GrupoOperacao_idContaEstoqueConsultaAberturaOrdem, 
            True AS _from0
        FROM ZalroLixEntities.GrupoOperacao AS T
    ) AS T1");
        }
        private KeyValuePair<string, string> GetView1105()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.GrupoOperacao", @"
    SELECT VALUE -- Constructing GrupoOperacao
        [ZalroLixModel.GrupoOperacao](T1.GrupoOperacao_id, T1.GrupoOperacao_descricao, T1.GrupoOperacao_idContaEstoqueConsultaAberturaOrdem)
    FROM (
        SELECT 
            T.id AS GrupoOperacao_id, 
            T.descricao AS GrupoOperacao_descricao, 
            T.idContaEstoqueConsultaAberturaOrdem AS GrupoOperacao_idContaEstoqueConsultaAberturaOrdem, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.GrupoOperacao AS T
    ) AS T1");
        }
        private KeyValuePair<string, string> GetView1106()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.EmailSaidaStatus", @"
    SELECT VALUE -- Constructing EmailSaidaStatus
        [ZalroLixModel.Store.EmailSaidaStatus](T1.EmailSaidaStatus_id, T1.EmailSaidaStatus_emailDestinatario, T1.EmailSaidaStatus_idnEmailEnviado, T1.EmailSaidaStatus_dataHora, T1.EmailSaidaStatus_descricaoErro, T1.EmailSaidaStatus_idRegistro, T1.EmailSaidaStatus_tabelaRegistro, T1.EmailSaidaStatus_emailContaEnvio, T1.EmailSaidaStatus_idPedidoKanbanLayoutEmail, T1.EmailSaidaStatus_idPedidoKanbanComentario)
    FROM (
        SELECT 
            T.id AS EmailSaidaStatus_id, 
            T.emailDestinatario AS EmailSaidaStatus_emailDestinatario, 
            T.idnEmailEnviado AS EmailSaidaStatus_idnEmailEnviado, 
            T.dataHora AS EmailSaidaStatus_dataHora, 
            T.descricaoErro AS EmailSaidaStatus_descricaoErro, 
            T.idRegistro AS EmailSaidaStatus_idRegistro, 
            T.tabelaRegistro AS EmailSaidaStatus_tabelaRegistro, 
            T.emailContaEnvio AS EmailSaidaStatus_emailContaEnvio, 
            T.idPedidoKanbanLayoutEmail AS EmailSaidaStatus_idPedidoKanbanLayoutEmail, 
            T.idPedidoKanbanComentario AS EmailSaidaStatus_idPedidoKanbanComentario, 
            True AS _from0
        FROM ZalroLixEntities.EmailSaidaStatus AS T
    ) AS T1");
        }
        private KeyValuePair<string, string> GetView1107()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.EmailSaidaStatus", @"
    SELECT VALUE -- Constructing EmailSaidaStatus
        [ZalroLixModel.EmailSaidaStatus](T1.EmailSaidaStatus_id, T1.EmailSaidaStatus_emailDestinatario, T1.EmailSaidaStatus_idnEmailEnviado, T1.EmailSaidaStatus_dataHora, T1.EmailSaidaStatus_descricaoErro, T1.EmailSaidaStatus_idRegistro, T1.EmailSaidaStatus_tabelaRegistro, T1.EmailSaidaStatus_emailContaEnvio, T1.EmailSaidaStatus_idPedidoKanbanLayoutEmail, T1.EmailSaidaStatus_idPedidoKanbanComentario)
    FROM (
        SELECT 
            T.id AS EmailSaidaStatus_id, 
            T.emailDestinatario AS EmailSaidaStatus_emailDestinatario, 
            T.idnEmailEnviado AS EmailSaidaStatus_idnEmailEnviado, 
            T.dataHora AS EmailSaidaStatus_dataHora, 
            T.descricaoErro AS EmailSaidaStatus_descricaoErro, 
            T.idRegistro AS EmailSaidaStatus_idRegistro, 
            T.tabelaRegistro AS EmailSaidaStatus_tabelaRegistro, 
            T.emailContaEnvio AS EmailSaidaStatus_emailContaEnvio, 
            T.idPedidoKanbanLayoutEmail AS EmailSaidaStatus_idPedidoKanbanLayoutEmail, 
            T.idPedidoKanbanComentario AS EmailSaidaStatus_idPedidoKanbanComentario, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.EmailSaidaStatus AS T
    ) AS T1");
        }
        private KeyValuePair<string, string> GetView1108()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.PedidoOperacaoStatusParceiro", @"
    SELECT VALUE -- Constructing PedidoOperacaoStatusParceiro
        [ZalroLixModel.Store.PedidoOperacaoStatusParceiro](T1.PedidoOperacaoStatusParceiro_id, T1.PedidoOperacaoStatusParceiro_idParceiro, T1.PedidoOperacaoStatusParceiro_idOperacao, T1.PedidoOperacaoStatusParceiro_idForma)
    FROM (
        SELECT 
            T.id AS PedidoOperacaoStatusParceiro_id, 
            T.idParceiro AS PedidoOperacaoStatusParceiro_idParceiro, 
            T.idOperacao AS PedidoOperacaoStatusParceiro_idOperacao, 
            T.idForma AS PedidoOperacaoStatusParceiro_idForma, 
            True AS _from0
        FROM ZalroLixEntities.PedidoOperacaoStatusParceiro AS T
    ) AS T1");
        }
        private KeyValuePair<string, string> GetView1109()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PedidoOperacaoStatusParceiro", @"
    SELECT VALUE -- Constructing PedidoOperacaoStatusParceiro
        [ZalroLixModel.PedidoOperacaoStatusParceiro](T1.PedidoOperacaoStatusParceiro_id, T1.PedidoOperacaoStatusParceiro_idParceiro, T1.PedidoOperacaoStatusParceiro_idOperacao, T1.PedidoOperacaoStatusParceiro_idForma)
    FROM (
        SELECT 
            T.id AS PedidoOperacaoStatusParceiro_id, 
            T.idParceiro AS PedidoOperacaoStatusParceiro_idParceiro, 
            T.idOperacao AS PedidoOperacaoStatusParceiro_idOperacao, 
            T.idForma AS PedidoOperacaoStatusParceiro_idForma, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.PedidoOperacaoStatusParceiro AS T
    ) AS T1");
        }
        private KeyValuePair<string, string> GetView1110()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixModelStoreContainer.CRMMensagem", @"
    SELECT VALUE -- Constructing CRMMensagem
        [ZalroLixModel.Store.CRMMensagem](T1.CRMMensagem_id, T1.CRMMensagem_descricao, T1.CRMMensagem_mensagem)
    FROM (
        SELECT 
            T.id AS CRMMensagem_id, 
            T.descricao AS CRMMensagem_descricao, 
            T.mensagem AS CRMMensagem_mensagem, 
            True AS _from0
        FROM ZalroLixEntities.CRMMensagem AS T
    ) AS T1");
        }
    }
}
