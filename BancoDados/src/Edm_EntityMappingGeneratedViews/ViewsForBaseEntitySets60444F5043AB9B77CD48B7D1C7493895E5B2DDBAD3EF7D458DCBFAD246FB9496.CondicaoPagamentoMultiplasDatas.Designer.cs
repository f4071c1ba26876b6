namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Mapping;

    #region Generated View Cache
    /// <summary>
    /// Represents a set of mapping views
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets60444F5043AB9B77CD48B7D1C7493895E5B2DDBAD3EF7D458DCBFAD246FB9496 : EntityViewContainer
    {
        private KeyValuePair<string, string> GetView870()
        {
            return new KeyValuePair<string, string>(@"ZalroLixEntities.CondicaoPagamentoMultiplasDatas", @"
    SELECT VALUE -- Constructing CondicaoPagamentoMultiplasDatas
        [ZalroLixModel.CondicaoPagamentoMultiplasDatas](T1.CondicaoPagamentoMultiplasDatas_id, T1.CondicaoPagamentoMultiplasDatas_idCondicaoPagamento, T1.CondicaoPagamentoMultiplasDatas_dataVencimento)
    FROM (
        SELECT 
            T.id AS CondicaoPagamentoMultiplasDatas_id, 
            T.idCondicaoPagamento AS CondicaoPagamentoMultiplasDatas_idCondicaoPagamento, 
            T.dataVencimento AS CondicaoPagamentoMultiplasDatas_dataVencimento, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.CondicaoPagamentoMultiplasDatas AS T
    ) AS T1");
        }

        private KeyValuePair<string, string> GetView871()
        {
            return new KeyValuePair<string, string>(@"ZalroLixEntities.EmitenteFreteEnviosServicosAdicionais", @"
    SELECT VALUE -- Constructing EmitenteFreteEnviosServicosAdicionais
        [ZalroLixModel.EmitenteFreteEnviosServicosAdicionais](T1.EmitenteFreteEnviosServicosAdicionais_id, T1.EmitenteFreteEnviosServicosAdicionais_idEmitenteFreteEnvios, T1.EmitenteFreteEnviosServicosAdicionais_codigoServico, T1.EmitenteFreteEnviosServicosAdicionais_codigoServicoAdicional)
    FROM (
        SELECT 
            T.id AS EmitenteFreteEnviosServicosAdicionais_id, 
            T.idEmitenteFreteEnvios AS EmitenteFreteEnviosServicosAdicionais_idEmitenteFreteEnvios, 
            T.codigoServico AS EmitenteFreteEnviosServicosAdicionais_codigoServico, 
            T.codigoServicoAdicional AS EmitenteFreteEnviosServicosAdicionais_codigoServicoAdicional, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.EmitenteFreteEnviosServicosAdicionais AS T
    ) AS T1");
        }

        private KeyValuePair<string, string> GetView872()
        {
            return new KeyValuePair<string, string>(@"ZalroLixEntities.OrdemProducaoInsumos", @"
    SELECT VALUE -- Constructing OrdemProducaoInsumos
        [ZalroLixModel.OrdemProducaoInsumos](T1.OrdemProducaoInsumos_id, T1.OrdemProducaoInsumos_idOrdemProducao, T1.OrdemProducaoInsumos_idProduto, T1.OrdemProducaoInsumos_idProdutoClassificacao, T1.OrdemProducaoInsumos_quantidade, T1.OrdemProducaoInsumos_quantidadeBaseInsumo, T1.OrdemProducaoInsumos_percPerda)
    FROM (
        SELECT 
            T.id AS OrdemProducaoInsumos_id, 
            T.idOrdemProducao AS OrdemProducaoInsumos_idOrdemProducao, 
            T.idProduto AS OrdemProducaoInsumos_idProduto, 
            T.idProdutoClassificacao AS OrdemProducaoInsumos_idProdutoClassificacao, 
            T.quantidade AS OrdemProducaoInsumos_quantidade, 
            T.quantidadeBaseInsumo AS OrdemProducaoInsumos_quantidadeBaseInsumo, 
            T.percPerda AS OrdemProducaoInsumos_percPerda, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.OrdemProducaoInsumos AS T
    ) AS T1");
        }

        private KeyValuePair<string, string> GetView873()
        {
            return new KeyValuePair<string, string>(@"ZalroLixEntities.OrdemProducaoStatus", @"
    SELECT VALUE -- Constructing OrdemProducaoStatus
        [ZalroLixModel.OrdemProducaoStatus](T1.OrdemProducaoStatus_id, T1.OrdemProducaoStatus_idOrdemProducao, T1.OrdemProducaoStatus_dataHora, T1.OrdemProducaoStatus_status, T1.OrdemProducaoStatus_idOperador)
    FROM (
        SELECT 
            T.id AS OrdemProducaoStatus_id, 
            T.idOrdemProducao AS OrdemProducaoStatus_idOrdemProducao, 
            T.dataHora AS OrdemProducaoStatus_dataHora, 
            T.status AS OrdemProducaoStatus_status, 
            T.idOperador AS OrdemProducaoStatus_idOperador, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.OrdemProducaoStatus AS T
    ) AS T1");
        }

        private KeyValuePair<string, string> GetView874()
        {
            return new KeyValuePair<string, string>(@"ZalroLixEntities.OperadorStatusOrdemProducao", @"
    SELECT VALUE -- Constructing OperadorStatusOrdemProducao
        [ZalroLixModel.OperadorStatusOrdemProducao](T1.OperadorStatusOrdemProducao_id, T1.OperadorStatusOrdemProducao_identificadorStatus, T1.OperadorStatusOrdemProducao_idOperador)
    FROM (
        SELECT 
            T.id AS OperadorStatusOrdemProducao_id, 
            T.identificadorStatus AS OperadorStatusOrdemProducao_identificadorStatus, 
            T.idOperador AS OperadorStatusOrdemProducao_idOperador, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.OperadorStatusOrdemProducao AS T
    ) AS T1");
        }

        private KeyValuePair<string, string> GetView875()
        {
            return new KeyValuePair<string, string>(@"ZalroLixEntities.OrdemProducaoEtiqueta", @"
    SELECT VALUE -- Constructing OrdemProducaoEtiqueta
        [ZalroLixModel.OrdemProducaoEtiqueta](T1.OrdemProducaoEtiqueta_id, T1.OrdemProducaoEtiqueta_idOrdemProducao, T1.OrdemProducaoEtiqueta_idEtiquetaCard)
    FROM (
        SELECT 
            T.id AS OrdemProducaoEtiqueta_id, 
            T.idOrdemProducao AS OrdemProducaoEtiqueta_idOrdemProducao, 
            T.idEtiquetaCard AS OrdemProducaoEtiqueta_idEtiquetaCard, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.OrdemProducaoEtiqueta AS T
    ) AS T1");
        }

        private KeyValuePair<string, string> GetView876()
        {
            return new KeyValuePair<string, string>(@"ZalroLixEntities.OrdemProducaoApontamento", @"
    SELECT VALUE -- Constructing OrdemProducaoApontamento
        [ZalroLixModel.OrdemProducaoApontamento](T1.OrdemProducaoApontamento_id, T1.OrdemProducaoApontamento_idOrdemProducao, T1.OrdemProducaoApontamento_dataHoraInicio, T1.OrdemProducaoApontamento_dataHoraTermino, T1.OrdemProducaoApontamento_qtdProduzida, T1.OrdemProducaoApontamento_qtdVolumes, T1.OrdemProducaoApontamento_idParceiroProducao, T1.OrdemProducaoApontamento_idOperador, T1.OrdemProducaoApontamento_dataHoraRegistro, T1.OrdemProducaoApontamento_numeroBatelada, T1.OrdemProducaoApontamento_numeroLote, T1.OrdemProducaoApontamento_dataValidadeLote, T1.OrdemProducaoApontamento_qtdPerda)
    FROM (
        SELECT 
            T.id AS OrdemProducaoApontamento_id, 
            T.idOrdemProducao AS OrdemProducaoApontamento_idOrdemProducao, 
            T.dataHoraInicio AS OrdemProducaoApontamento_dataHoraInicio, 
            T.dataHoraTermino AS OrdemProducaoApontamento_dataHoraTermino, 
            T.qtdProduzida AS OrdemProducaoApontamento_qtdProduzida, 
            T.qtdVolumes AS OrdemProducaoApontamento_qtdVolumes, 
            T.idParceiroProducao AS OrdemProducaoApontamento_idParceiroProducao, 
            T.idOperador AS OrdemProducaoApontamento_idOperador, 
            T.dataHoraRegistro AS OrdemProducaoApontamento_dataHoraRegistro, 
            T.numeroBatelada AS OrdemProducaoApontamento_numeroBatelada, 
            T.numeroLote AS OrdemProducaoApontamento_numeroLote, 
            T.dataValidadeLote AS OrdemProducaoApontamento_dataValidadeLote, 
            T.qtdPerda AS OrdemProducaoApontamento_qtdPerda, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.OrdemProducaoApontamento AS T
    ) AS T1");
        }

        private KeyValuePair<string, string> GetView877()
        {
            return new KeyValuePair<string, string>(@"ZalroLixEntities.ControleQualidade", @"
    SELECT VALUE -- Constructing ControleQualidade
        [ZalroLixModel.ControleQualidade](T1.ControleQualidade_id, T1.ControleQualidade_descricao, T1.ControleQualidade_idnInativo)
    FROM (
        SELECT 
            T.id AS ControleQualidade_id, 
            T.descricao AS ControleQualidade_descricao, 
            T.idnInativo AS ControleQualidade_idnInativo, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ControleQualidade AS T
    ) AS T1");
        }

        private KeyValuePair<string, string> GetView878()
        {
            return new KeyValuePair<string, string>(@"ZalroLixEntities.ControleQualidadeParametros", @"
    SELECT VALUE -- Constructing ControleQualidadeParametros
        [ZalroLixModel.ControleQualidadeParametros](T1.ControleQualidadeParametros_id, T1.ControleQualidadeParametros_idControleQualidade, T1.ControleQualidadeParametros_parametro, T1.ControleQualidadeParametros_valorReferencia, T1.ControleQualidadeParametros_idnInativo)
    FROM (
        SELECT 
            T.id AS ControleQualidadeParametros_id, 
            T.idControleQualidade AS ControleQualidadeParametros_idControleQualidade, 
            T.parametro AS ControleQualidadeParametros_parametro, 
            T.valorReferencia AS ControleQualidadeParametros_valorReferencia, 
            T.idnInativo AS ControleQualidadeParametros_idnInativo, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ControleQualidadeParametros AS T
    ) AS T1");
        }

        private KeyValuePair<string, string> GetView879()
        {
            return new KeyValuePair<string, string>(@"ZalroLixEntities.OrdemProducaoConferenciaQualidade", @"
    SELECT VALUE -- Constructing OrdemProducaoConferenciaQualidade
        [ZalroLixModel.OrdemProducaoConferenciaQualidade](T1.OrdemProducaoConferenciaQualidade_id, T1.OrdemProducaoConferenciaQualidade_idOrdemProducao, T1.OrdemProducaoConferenciaQualidade_idOrdemProducaoApontamento, T1.OrdemProducaoConferenciaQualidade_idControleQualidade, T1.OrdemProducaoConferenciaQualidade_dataHora, T1.OrdemProducaoConferenciaQualidade_idOperador, T1.OrdemProducaoConferenciaQualidade_idParceiroResponsavel, T1.OrdemProducaoConferenciaQualidade_idnConferenciaAprovada, T1.OrdemProducaoConferenciaQualidade_motivoReprovacao)
    FROM (
        SELECT 
            T.id AS OrdemProducaoConferenciaQualidade_id, 
            T.idOrdemProducao AS OrdemProducaoConferenciaQualidade_idOrdemProducao, 
            T.idOrdemProducaoApontamento AS OrdemProducaoConferenciaQualidade_idOrdemProducaoApontamento, 
            T.idControleQualidade AS OrdemProducaoConferenciaQualidade_idControleQualidade, 
            T.dataHora AS OrdemProducaoConferenciaQualidade_dataHora, 
            T.idOperador AS OrdemProducaoConferenciaQualidade_idOperador, 
            T.idParceiroResponsavel AS OrdemProducaoConferenciaQualidade_idParceiroResponsavel, 
            T.idnConferenciaAprovada AS OrdemProducaoConferenciaQualidade_idnConferenciaAprovada, 
            T.motivoReprovacao AS OrdemProducaoConferenciaQualidade_motivoReprovacao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.OrdemProducaoConferenciaQualidade AS T
    ) AS T1");
        }

        private KeyValuePair<string, string> GetView880()
        {
            return new KeyValuePair<string, string>(@"ZalroLixEntities.OrdemProducaoConferenciaQualidadeResultados", @"
    SELECT VALUE -- Constructing OrdemProducaoConferenciaQualidadeResultados
        [ZalroLixModel.OrdemProducaoConferenciaQualidadeResultados](T1.OrdemProducaoConferenciaQualidadeResultados_id, T1.OrdemProducaoConferenciaQualidadeResultados_idOrdemProducaoConferenciaQualidade, T1.OrdemProducaoConferenciaQualidadeResultados_idControleQualidadeParametro, T1.OrdemProducaoConferenciaQualidadeResultados_resultado)
    FROM (
        SELECT 
            T.id AS OrdemProducaoConferenciaQualidadeResultados_id, 
            T.idOrdemProducaoConferenciaQualidade AS OrdemProducaoConferenciaQualidadeResultados_idOrdemProducaoConferenciaQualidade, 
            T.idControleQualidadeParametro AS OrdemProducaoConferenciaQualidadeResultados_idControleQualidadeParametro, 
            T.resultado AS OrdemProducaoConferenciaQualidadeResultados_resultado, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.OrdemProducaoConferenciaQualidadeResultados AS T
    ) AS T1");
        }

        private KeyValuePair<string, string> GetView881()
        {
            return new KeyValuePair<string, string>(@"ZalroLixEntities.OrdemProducaoParametros", @"
    SELECT VALUE -- Constructing OrdemProducaoParametros
        [ZalroLixModel.OrdemProducaoParametros](T1.OrdemProducaoParametros_id, T1.OrdemProducaoParametros_idOperacaoAjusteEmpenho, T1.OrdemProducaoParametros_idOperacaoAjusteEstorno, T1.OrdemProducaoParametros_idOperacaoProducaoEntrada, T1.OrdemProducaoParametros_idOperacaoProducaoSaida, T1.OrdemProducaoParametros_idOperacaoAjusteReprocessamento, T1.OrdemProducaoParametros_descricao)
    FROM (
        SELECT 
            T.id AS OrdemProducaoParametros_id, 
            T.idOperacaoAjusteEmpenho AS OrdemProducaoParametros_idOperacaoAjusteEmpenho, 
            T.idOperacaoAjusteEstorno AS OrdemProducaoParametros_idOperacaoAjusteEstorno, 
            T.idOperacaoProducaoEntrada AS OrdemProducaoParametros_idOperacaoProducaoEntrada, 
            T.idOperacaoProducaoSaida AS OrdemProducaoParametros_idOperacaoProducaoSaida, 
            T.idOperacaoAjusteReprocessamento AS OrdemProducaoParametros_idOperacaoAjusteReprocessamento, 
            T.descricao AS OrdemProducaoParametros_descricao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.OrdemProducaoParametros AS T
    ) AS T1");
        }

        private KeyValuePair<string, string> GetView882()
        {
            return new KeyValuePair<string, string>(@"ZalroLixEntities.RelacaoNCMGrupoFiscal", @"
    SELECT VALUE -- Constructing RelacaoNCMGrupoFiscal
        [ZalroLixModel.RelacaoNCMGrupoFiscal](T1.RelacaoNCMGrupoFiscal_id, T1.RelacaoNCMGrupoFiscal_ncm, T1.RelacaoNCMGrupoFiscal_idGrupoFiscal)
    FROM (
        SELECT 
            T.id AS RelacaoNCMGrupoFiscal_id, 
            T.ncm AS RelacaoNCMGrupoFiscal_ncm, 
            T.idGrupoFiscal AS RelacaoNCMGrupoFiscal_idGrupoFiscal, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.RelacaoNCMGrupoFiscal AS T
    ) AS T1");
        }

        private KeyValuePair<string, string> GetView883()
        {
            return new KeyValuePair<string, string>(@"ZalroLixEntities.ServicoContratoGrupo", @"
    SELECT VALUE -- Constructing ServicoContratoGrupo
        [ZalroLixModel.ServicoContratoGrupo](T1.ServicoContratoGrupo_id, T1.ServicoContratoGrupo_idServicoContrato, T1.ServicoContratoGrupo_idGrupoServico)
    FROM (
        SELECT 
            T.id AS ServicoContratoGrupo_id, 
            T.idServicoContrato AS ServicoContratoGrupo_idServicoContrato, 
            T.idGrupoServico AS ServicoContratoGrupo_idGrupoServico, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ServicoContratoGrupo AS T
    ) AS T1");
        }

        private KeyValuePair<string, string> GetView884()
        {
            return new KeyValuePair<string, string>(@"ZalroLixEntities.OperadorQuadroPedidoKanban", @"
    SELECT VALUE -- Constructing OperadorQuadroPedidoKanban
        [ZalroLixModel.OperadorQuadroPedidoKanban](T1.OperadorQuadroPedidoKanban_id, T1.OperadorQuadroPedidoKanban_idOperador, T1.OperadorQuadroPedidoKanban_idPedidoKanbanQuadro)
    FROM (
        SELECT 
            T.id AS OperadorQuadroPedidoKanban_id, 
            T.idOperador AS OperadorQuadroPedidoKanban_idOperador, 
            T.idPedidoKanbanQuadro AS OperadorQuadroPedidoKanban_idPedidoKanbanQuadro, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.OperadorQuadroPedidoKanban AS T
    ) AS T1");
        }

        private KeyValuePair<string, string> GetView885()
        {
            return new KeyValuePair<string, string>(@"ZalroLixEntities.OrdemProducaoEnvasamento", @"
    SELECT VALUE -- Constructing OrdemProducaoEnvasamento
        [ZalroLixModel.OrdemProducaoEnvasamento](T1.OrdemProducaoEnvasamento_id, T1.OrdemProducaoEnvasamento_idOrdemProducao, T1.OrdemProducaoEnvasamento_idProduto, T1.OrdemProducaoEnvasamento_idProdutoClassificacao, T1.OrdemProducaoEnvasamento_qtdEmbalagem, T1.OrdemProducaoEnvasamento_qtdEnvasada, T1.OrdemProducaoEnvasamento_qtdPerda, T1.OrdemProducaoEnvasamento_numeroLote, T1.OrdemProducaoEnvasamento_dataValidadeLote, T1.OrdemProducaoEnvasamento_idParceiro, T1.OrdemProducaoEnvasamento_idOperador, T1.OrdemProducaoEnvasamento_dataHoraRegistro, T1.OrdemProducaoEnvasamento_qtdTotal)
    FROM (
        SELECT 
            T.id AS OrdemProducaoEnvasamento_id, 
            T.idOrdemProducao AS OrdemProducaoEnvasamento_idOrdemProducao, 
            T.idProduto AS OrdemProducaoEnvasamento_idProduto, 
            T.idProdutoClassificacao AS OrdemProducaoEnvasamento_idProdutoClassificacao, 
            T.qtdEmbalagem AS OrdemProducaoEnvasamento_qtdEmbalagem, 
            T.qtdEnvasada AS OrdemProducaoEnvasamento_qtdEnvasada, 
            T.qtdPerda AS OrdemProducaoEnvasamento_qtdPerda, 
            T.numeroLote AS OrdemProducaoEnvasamento_numeroLote, 
            T.dataValidadeLote AS OrdemProducaoEnvasamento_dataValidadeLote, 
            T.idParceiro AS OrdemProducaoEnvasamento_idParceiro, 
            T.idOperador AS OrdemProducaoEnvasamento_idOperador, 
            T.dataHoraRegistro AS OrdemProducaoEnvasamento_dataHoraRegistro, 
            T.qtdTotal AS OrdemProducaoEnvasamento_qtdTotal, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.OrdemProducaoEnvasamento AS T
    ) AS T1");
        }

        private KeyValuePair<string, string> GetView886()
        {
            return new KeyValuePair<string, string>(@"ZalroLixEntities.ServicoContratoRestricao", @"
    SELECT VALUE -- Constructing ServicoContratoRestricao
        [ZalroLixModel.ServicoContratoRestricao](T1.ServicoContratoRestricao_id, T1.ServicoContratoRestricao_idServicoContrato, T1.ServicoContratoRestricao_dataInicialVigencia, T1.ServicoContratoRestricao_dataFinalVigencia, T1.ServicoContratoRestricao_idnConsiderarAnoVigencia, T1.ServicoContratoRestricao_idGrupoServico)
    FROM (
        SELECT 
            T.id AS ServicoContratoRestricao_id, 
            T.idServicoContrato AS ServicoContratoRestricao_idServicoContrato, 
            T.dataInicialVigencia AS ServicoContratoRestricao_dataInicialVigencia, 
            T.dataFinalVigencia AS ServicoContratoRestricao_dataFinalVigencia, 
            T.idnConsiderarAnoVigencia AS ServicoContratoRestricao_idnConsiderarAnoVigencia, 
            T.idGrupoServico AS ServicoContratoRestricao_idGrupoServico, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ServicoContratoRestricao AS T
    ) AS T1");
        }

        private KeyValuePair<string, string> GetView887()
        {
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2748);
            builder.Append(@"
    SELECT VALUE -- Constructing OrdemProducao
        [ZalroLixModel.OrdemProducao](T1.OrdemProducao_id, T1.OrdemProducao_dataAbertura, T1.OrdemProducao_status, T1.OrdemProducao_idOperador, T1.OrdemProducao_sequenciaCard, T1.OrdemProducao_motivoCancelamento, T1.OrdemProducao_idEmitente, T1.OrdemProducao_dataInicio, T1.OrdemProducao_dataTermino, T1.OrdemProducao_idPedidoProduto, T1.OrdemProducao_idProduto, T1.OrdemProducao_idProdutoClassificacao, T1.OrdemProducao_quantidade, T1.OrdemProducao_quantidadeBaseProduto, T1.OrdemProducao_numeroLote, T1.OrdemProducao_dataValidadeLote, T1.OrdemProducao_dataPrevisaoInicio, T1.OrdemProducao_dataPrevisaoTermino, T1.OrdemProducao_observacoes, T1.OrdemProducao_idnReprocessamento, T1.OrdemProducao_idProdutoLote, T1.OrdemProducao_numeroLoteReprocessado, T1.OrdemProducao_dataFinalizacaoOP, T1.OrdemProducao_tipoControleLote, T1.OrdemProducao_registroProducao, T1.OrdemProducao_idParametroProducao)
    FROM (
        SELECT 
            T.id AS OrdemProducao_id, 
            T.dataAbertura AS OrdemProducao_dataAbertura, 
            T.status AS OrdemProducao_status, 
            T.idOperador AS OrdemProducao_idOperador, 
            T.sequenciaCard AS OrdemProducao_sequenciaCard, 
            T.motivoCancelamento AS OrdemProducao_motivoCancelamento, 
            T.idEmitente AS OrdemProducao_idEmitente, 
            T.dataInicio AS OrdemProducao_dataInicio, 
            T.dataTermino AS OrdemProducao_dataTermino, 
            T.idPedidoProduto AS OrdemProducao_idPedidoProduto, 
            T.idProduto AS OrdemProducao_idProduto, 
            T.idProdutoClassificacao AS OrdemProducao_idProdutoClassificacao, 
            T.quantidade AS OrdemProducao_quantidade, 
            T.quantidadeBaseProduto AS OrdemProducao_quantidadeBaseProduto, 
            T.numeroLote AS OrdemProducao_numeroLote, 
            T.dataValidadeLote AS OrdemProducao_dataValidadeLote, 
            T.dataPrevisaoInicio AS OrdemProducao_dataPrevisaoInicio, 
            T.dataPrevisaoTermino AS OrdemProducao_dataPrevisaoTermino, 
            T.observacoes AS OrdemProducao_observacoes, 
            T.idnReprocessamento AS OrdemProducao_idnReprocessamento, 
            T.idProdutoLote AS OrdemProducao_idProdutoLote, 
            T.numeroLoteReprocessado AS OrdemProducao_numeroLoteReprocessado, 
            T.dataFinalizacaoOP AS OrdemProducao_dataFinalizacaoOP, 
            T.tipoControleLote AS OrdemProducao_tipoControleLote, 
            T.registroProducao AS OrdemProducao_registroProducao, 
            T.idParametroProducao AS OrdemProducao_idParametroProducao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.OrdemProducao AS T
    ) AS T1");
            return new KeyValuePair<string, string>(@"ZalroLixEntities.OrdemProducao", builder.ToString());
        }

        private KeyValuePair<string, string> GetView888()
        {
            return new KeyValuePair<string, string>(@"ZalroLixEntities.ServicoContratoRestricaoGrupo", @"
    SELECT VALUE -- Constructing ServicoContratoRestricaoGrupo
        [ZalroLixModel.ServicoContratoRestricaoGrupo](T1.ServicoContratoRestricaoGrupo_id, T1.ServicoContratoRestricaoGrupo_idRestricao, T1.ServicoContratoRestricaoGrupo_idGrupoServico)
    FROM (
        SELECT 
            T.id AS ServicoContratoRestricaoGrupo_id, 
            T.idRestricao AS ServicoContratoRestricaoGrupo_idRestricao, 
            T.idGrupoServico AS ServicoContratoRestricaoGrupo_idGrupoServico, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ServicoContratoRestricaoGrupo AS T
    ) AS T1");
        }
    }
    #endregion
}
