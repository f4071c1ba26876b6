/*
 * Maps store entity sets of ZalroLixModelStoreContainer to Entity SQL queries over the conceptual
 * container ZalroLixEntities, one private method per set, inside a sealed partial class derived
 * from System.Data.Mapping.EntityViewContainer. Each method returns a pair whose key names the
 * store extent and whose value is a query of the same two-level shape. The inner SELECT reads the
 * conceptual set of the same name, renames every column with the entity name as prefix and adds
 * the constant column _from0. The outer SELECT VALUE then passes the renamed columns to the store
 * type constructor, so each conceptual row becomes one store row with no filter or join. The
 * methods share no fields and can be called in any order; each call builds a fresh pair.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Data.Entity.Core.Objects;
    using System.Linq;

    public sealed partial class ViewsForBaseEntitySets2AD9C8E8F441C4607E620FB9490C56F69F89CF0B3AA5F48EEE0503293C582282 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Maps the store entity set PedidoProdutoObservacao to an Entity SQL query over the
        /// conceptual set ZalroLixEntities.PedidoProdutoObservacao. The key is the extent this
        /// query is looked up by, so it must match the store container's entity set name exactly,
        /// including case.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView203()
        {
            // The key and the FROM clause name the same set, PedidoProdutoObservacao, on the store
            // side and the conceptual side. Constructor arguments are positional, so id,
            // idPedidoProduto, idProdutoObservacao, descricao must stay in the store type's
            // property order; swapping two same-typed arguments would still parse but would write
            // values into the wrong columns.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.PedidoProdutoObservacao", @"
    SELECT VALUE -- Constructing PedidoProdutoObservacao
        [ZalroLixModel.Store.PedidoProdutoObservacao](T1.PedidoProdutoObservacao_id, T1.PedidoProdutoObservacao_idPedidoProduto, T1.PedidoProdutoObservacao_idProdutoObservacao, T1.PedidoProdutoObservacao_descricao)
    FROM (
        SELECT 
            T.id AS PedidoProdutoObservacao_id, 
            T.idPedidoProduto AS PedidoProdutoObservacao_idPedidoProduto, 
            T.idProdutoObservacao AS PedidoProdutoObservacao_idProdutoObservacao, 
            T.descricao AS PedidoProdutoObservacao_descricao, 
            True AS _from0
        FROM ZalroLixEntities.PedidoProdutoObservacao AS T
    ) AS T1");
        }

        /// <summary>
        /// Returns the view for the store set MDeNotasXML, built from the conceptual set of the
        /// same name with every column copied under an MDeNotasXML_ prefix.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView204()
        {
            // Eleven values reach the constructor, from id through idnSincronizadoSieg, in the
            // order the inner SELECT lists them; adding a column to the store type means adding it
            // both to the inner projection and to the constructor call at the matching position.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.MDeNotasXML", @"
    SELECT VALUE -- Constructing MDeNotasXML
        [ZalroLixModel.Store.MDeNotasXML](T1.MDeNotasXML_id, T1.MDeNotasXML_idMDeDownload, T1.MDeNotasXML_idMDeNotas, T1.MDeNotasXML_chaveNFe, T1.MDeNotasXML_cStat, T1.MDeNotasXML_xMotivo, T1.MDeNotasXML_xmlNFe, T1.MDeNotasXML_NSU, T1.MDeNotasXML_idnSincronizadoDominio, T1.MDeNotasXML_IDEnvioXMLDominio, T1.MDeNotasXML_idnSincronizadoSieg)
    FROM (
        SELECT 
            T.id AS MDeNotasXML_id, 
            T.idMDeDownload AS MDeNotasXML_idMDeDownload, 
            T.idMDeNotas AS MDeNotasXML_idMDeNotas, 
            T.chaveNFe AS MDeNotasXML_chaveNFe, 
            T.cStat AS MDeNotasXML_cStat, 
            T.xMotivo AS MDeNotasXML_xMotivo, 
            T.xmlNFe AS MDeNotasXML_xmlNFe, 
            T.NSU AS MDeNotasXML_NSU, 
            T.idnSincronizadoDominio AS MDeNotasXML_idnSincronizadoDominio, 
            T.IDEnvioXMLDominio AS MDeNotasXML_IDEnvioXMLDominio, 
            T.idnSincronizadoSieg AS MDeNotasXML_idnSincronizadoSieg, 
            True AS _from0
        FROM ZalroLixEntities.MDeNotasXML AS T
    ) AS T1");
        }

        /// <summary>
        /// Returns the view for the store set Fatura; unlike its neighbours it assembles the query
        /// text in a StringBuilder before pairing it with the key.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView205()
        {
            // 5600 is only the builder's starting capacity: if the appended text is longer the
            // builder grows, so the number affects allocation and never the query itself.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(5600);
            // The whole query goes in as one verbatim literal, so builder.ToString() returns
            // exactly this text. Like the other views it copies each column from
            // ZalroLixEntities.Fatura under a Fatura_ prefix, including rowversion, which reaches
            // the constructor last, matching its place at the end of the inner SELECT list.
            builder.Append(@"
    SELECT VALUE -- Constructing Fatura
        [ZalroLixModel.Store.Fatura](T1.Fatura_id, T1.Fatura_idParceiro, T1.Fatura_dataHoraEmissao, T1.Fatura_dataFatura, T1.Fatura_valor, T1.Fatura_saldo, T1.Fatura_numeroDocumento, T1.Fatura_idOperador, T1.Fatura_idCondicaoPagamento, T1.Fatura_idVendedor, T1.Fatura_idNotaFiscal, T1.Fatura_idEmitente, T1.Fatura_idReceitaDespesa, T1.Fatura_historico, T1.Fatura_idFormaPagamento, T1.Fatura_idnReceitaDespesa, T1.Fatura_valorEntrada, T1.Fatura_idOrdemServico, T1.Fatura_idnPrevista, T1.Fatura_idnLancamentoAVista, T1.Fatura_idNumerario, T1.Fatura_idConta, T1.Fatura_idFaturaAgrupada, T1.Fatura_idnAgrupada, T1.Fatura_motivoBaixa, T1.Fatura_idnTransferencia, T1.Fatura_idnContrato, T1.Fatura_idContrato, T1.Fatura_lote, T1.Fatura_parcelaContrato, T1.Fatura_idnSaque, T1.Fatura_idnDeposito, T1.Fatura_idnTransferenciaEntreContas, T1.Fatura_idAdiantamento, T1.Fatura_idFaturaAdiantamentoOrigem, T1.Fatura_idnLancamentoCartao, T1.Fatura_idnTrocaNumerario, T1.Fatura_dataUltimaAlteracao, T1.Fatura_idnAdiantamentoOrdemServico, T1.Fatura_idVeiculo, T1.Fatura_idTipoEquipamento, T1.Fatura_idPedido, T1.Fatura_idnLancamentoSemParar, T1.Fatura_idOrdemCarga, T1.Fatura_ediNumeroOS, T1.Fatura_ediNumeroContainer, T1.Fatura_ediTipoContainer, T1.Fatura_ediIdnArquivoEnviado, T1.Fatura_ediObservacoesEnvio, T1.Fatura_idOrdemCargaPedido, T1.Fatura_idOrdemCargaFaturaCarregamento, T1.Fatura_idGNREDados, T1.Fatura_numeroNFeFaturamento, T1.Fatura_idnFaturaProdutoOuServico, T1.Fatura_idViagemTransporteReserva, T1.Fatura_idRepresentante, T1.Fatura_idnGeradaAutomaticamente, T1.Fatura_idViagemTransporte, T1.Fatura_numeroDocumentoFatura, T1.Fatura_idVolumeRastreio, T1.Fatura_origemFatura, T1.Fatura_idNotaFiscalReconhecimento, T1.Fatura_rowversion)
    FROM (
        SELECT 
            T.id AS Fatura_id, 
            T.idParceiro AS Fatura_idParceiro, 
            T.dataHoraEmissao AS Fatura_dataHoraEmissao, 
            T.dataFatura AS Fatura_dataFatura, 
            T.valor AS Fatura_valor, 
            T.saldo AS Fatura_saldo, 
            T.numeroDocumento AS Fatura_numeroDocumento, 
            T.idOperador AS Fatura_idOperador, 
            T.idCondicaoPagamento AS Fatura_idCondicaoPagamento, 
            T.idVendedor AS Fatura_idVendedor, 
            T.idNotaFiscal AS Fatura_idNotaFiscal, 
            T.idEmitente AS Fatura_idEmitente, 
            T.idReceitaDespesa AS Fatura_idReceitaDespesa, 
            T.historico AS Fatura_historico, 
            T.idFormaPagamento AS Fatura_idFormaPagamento, 
            T.idnReceitaDespesa AS Fatura_idnReceitaDespesa, 
            T.valorEntrada AS Fatura_valorEntrada, 
            T.idOrdemServico AS Fatura_idOrdemServico, 
            T.idnPrevista AS Fatura_idnPrevista, 
            T.idnLancamentoAVista AS Fatura_idnLancamentoAVista, 
            T.idNumerario AS Fatura_idNumerario, 
            T.idConta AS Fatura_idConta, 
            T.idFaturaAgrupada AS Fatura_idFaturaAgrupada, 
            T.idnAgrupada AS Fatura_idnAgrupada, 
            T.motivoBaixa AS Fatura_motivoBaixa, 
            T.idnTransferencia AS Fatura_idnTransferencia, 
            T.idnContrato AS Fatura_idnContrato, 
            T.idContrato AS Fatura_idContrato, 
            T.lote AS Fatura_lote, 
            T.parcelaContrato AS Fatura_parcelaContrato, 
            T.idnSaque AS Fatura_idnSaque, 
            T.idnDeposito AS Fatura_idnDeposito, 
            T.idnTransferenciaEntreContas AS Fatura_idnTransferenciaEntreContas, 
            T.idAdiantamento AS Fatura_idAdiantamento, 
            T.idFaturaAdiantamentoOrigem AS Fatura_idFaturaAdiantamentoOrigem, 
            T.idnLancamentoCartao AS Fatura_idnLancamentoCartao, 
            T.idnTrocaNumerario AS Fatura_idnTrocaNumerario, 
            T.dataUltimaAlteracao AS Fatura_dataUltimaAlteracao, 
            T.idnAdiantamentoOrdemServico AS Fatura_idnAdiantamentoOrdemServico, 
            T.idVeiculo AS Fatura_idVeiculo, 
            T.idTipoEquipamento AS Fatura_idTipoEquipamento, 
            T.idPedido AS Fatura_idPedido, 
            T.idnLancamentoSemParar AS Fatura_idnLancamentoSemParar, 
            T.idOrdemCarga AS Fatura_idOrdemCarga, 
            T.ediNumeroOS AS Fatura_ediNumeroOS, 
            T.ediNumeroContainer AS Fatura_ediNumeroContainer, 
            T.ediTipoContainer AS Fatura_ediTipoContainer, 
            T.ediIdnArquivoEnviado AS Fatura_ediIdnArquivoEnviado, 
            T.ediObservacoesEnvio AS Fatura_ediObservacoesEnvio, 
            T.idOrdemCargaPedido AS Fatura_idOrdemCargaPedido, 
            T.idOrdemCargaFaturaCarregamento AS Fatura_idOrdemCargaFaturaCarregamento, 
            T.idGNREDados AS Fatura_idGNREDados, 
            T.numeroNFeFaturamento AS Fatura_numeroNFeFaturamento, 
            T.idnFaturaProdutoOuServico AS Fatura_idnFaturaProdutoOuServico, 
            T.idViagemTransporteReserva AS Fatura_idViagemTransporteReserva, 
            T.idRepresentante AS Fatura_idRepresentante, 
            T.idnGeradaAutomaticamente AS Fatura_idnGeradaAutomaticamente, 
            T.idViagemTransporte AS Fatura_idViagemTransporte, 
            T.numeroDocumentoFatura AS Fatura_numeroDocumentoFatura, 
            T.idVolumeRastreio AS Fatura_idVolumeRastreio, 
            T.origemFatura AS Fatura_origemFatura, 
            T.idNotaFiscalReconhecimento AS Fatura_idNotaFiscalReconhecimento, 
            T.rowversion AS Fatura_rowversion, 
            True AS _from0
        FROM ZalroLixEntities.Fatura AS T
    ) AS T1");
            // The key is paired with the finished text only after the single Append, so the value
            // is the complete query; a ToString taken earlier would yield an empty string.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.Fatura", builder.ToString());
        }

        /// <summary>
        /// Returns the view for the store set ProdutoMaquinaProducao from the conceptual set of the
        /// same name.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView206()
        {
            // The four columns id, idMaquinaProducaoProduto, idProduto and idProdutoClassificacao
            // pass through unchanged except for the ProdutoMaquinaProducao_ prefix added in the
            // inner SELECT and read back by the outer constructor.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.ProdutoMaquinaProducao", @"
    SELECT VALUE -- Constructing ProdutoMaquinaProducao
        [ZalroLixModel.Store.ProdutoMaquinaProducao](T1.ProdutoMaquinaProducao_id, T1.ProdutoMaquinaProducao_idMaquinaProducaoProduto, T1.ProdutoMaquinaProducao_idProduto, T1.ProdutoMaquinaProducao_idProdutoClassificacao)
    FROM (
        SELECT 
            T.id AS ProdutoMaquinaProducao_id, 
            T.idMaquinaProducaoProduto AS ProdutoMaquinaProducao_idMaquinaProducaoProduto, 
            T.idProduto AS ProdutoMaquinaProducao_idProduto, 
            T.idProdutoClassificacao AS ProdutoMaquinaProducao_idProdutoClassificacao, 
            True AS _from0
        FROM ZalroLixEntities.ProdutoMaquinaProducao AS T
    ) AS T1");
        }

        /// <summary>
        /// Returns the view for the store set NumeracaoMDFe from the conceptual set of the same
        /// name.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView207()
        {
            // Columns id, idFilial, serie and numeroMDFe are renamed with the NumeracaoMDFe_
            // prefix and read back in that order by the constructor; the constant _from0 is
            // produced by the inner SELECT but is not passed to the constructor.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.NumeracaoMDFe", @"
    SELECT VALUE -- Constructing NumeracaoMDFe
        [ZalroLixModel.Store.NumeracaoMDFe](T1.NumeracaoMDFe_id, T1.NumeracaoMDFe_idFilial, T1.NumeracaoMDFe_serie, T1.NumeracaoMDFe_numeroMDFe)
    FROM (
        SELECT 
            T.id AS NumeracaoMDFe_id, 
            T.idFilial AS NumeracaoMDFe_idFilial, 
            T.serie AS NumeracaoMDFe_serie, 
            T.numeroMDFe AS NumeracaoMDFe_numeroMDFe, 
            True AS _from0
        FROM ZalroLixEntities.NumeracaoMDFe AS T
    ) AS T1");
        }

        /// <summary>
        /// Returns the view for the store set PedidoProdutoTara from the conceptual set of the same
        /// name.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView208()
        {
            // The constructor receives id, idPedido, pesoTara and idnTaraUtilizada in that order;
            // each prefixed alias in the outer list must exactly match an alias in the inner
            // SELECT, or the Entity SQL will not resolve.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.PedidoProdutoTara", @"
    SELECT VALUE -- Constructing PedidoProdutoTara
        [ZalroLixModel.Store.PedidoProdutoTara](T1.PedidoProdutoTara_id, T1.PedidoProdutoTara_idPedido, T1.PedidoProdutoTara_pesoTara, T1.PedidoProdutoTara_idnTaraUtilizada)
    FROM (
        SELECT 
            T.id AS PedidoProdutoTara_id, 
            T.idPedido AS PedidoProdutoTara_idPedido, 
            T.pesoTara AS PedidoProdutoTara_pesoTara, 
            T.idnTaraUtilizada AS PedidoProdutoTara_idnTaraUtilizada, 
            True AS _from0
        FROM ZalroLixEntities.PedidoProdutoTara AS T
    ) AS T1");
        }

        /// <summary>
        /// Returns the view for the store set mdfeMrContratanteServico; the lowercase leading
        /// letter must stay as written, because the key, the store type name and the conceptual set
        /// name are all spelled this way.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView209()
        {
            // Six columns are copied, from id to valorGlobalContrato, each under the
            // mdfeMrContratanteServico_ prefix, and the constructor reads them back in the same
            // order the inner SELECT lists them.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.mdfeMrContratanteServico", @"
    SELECT VALUE -- Constructing mdfeMrContratanteServico
        [ZalroLixModel.Store.mdfeMrContratanteServico](T1.mdfeMrContratanteServico_id, T1.mdfeMrContratanteServico_idModalRodoviario, T1.mdfeMrContratanteServico_cpfCnpjContratanteServico, T1.mdfeMrContratanteServico_nomeContratanteServico, T1.mdfeMrContratanteServico_numeroContrato, T1.mdfeMrContratanteServico_valorGlobalContrato)
    FROM (
        SELECT 
            T.id AS mdfeMrContratanteServico_id, 
            T.idModalRodoviario AS mdfeMrContratanteServico_idModalRodoviario, 
            T.cpfCnpjContratanteServico AS mdfeMrContratanteServico_cpfCnpjContratanteServico, 
            T.nomeContratanteServico AS mdfeMrContratanteServico_nomeContratanteServico, 
            T.numeroContrato AS mdfeMrContratanteServico_numeroContrato, 
            T.valorGlobalContrato AS mdfeMrContratanteServico_valorGlobalContrato, 
            True AS _from0
        FROM ZalroLixEntities.mdfeMrContratanteServico AS T
    ) AS T1");
        }

        /// <summary>
        /// Returns the view for the store set mdfeSeguroCarga from the conceptual set of the same
        /// name, keeping the same lowercase spelling in key, type and source.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView210()
        {
            // Eight columns, id through numeroAverbacao, are copied one-to-one; the constructor's
            // argument order follows the store type, not alphabetical order, so responsavelSeguro
            // comes before cpfCnpjResponsavel.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.mdfeSeguroCarga", @"
    SELECT VALUE -- Constructing mdfeSeguroCarga
        [ZalroLixModel.Store.mdfeSeguroCarga](T1.mdfeSeguroCarga_id, T1.mdfeSeguroCarga_idNotaFiscal, T1.mdfeSeguroCarga_responsavelSeguro, T1.mdfeSeguroCarga_cpfCnpjResponsavel, T1.mdfeSeguroCarga_nomeSeguradora, T1.mdfeSeguroCarga_cnpjSeguradora, T1.mdfeSeguroCarga_numeroApolice, T1.mdfeSeguroCarga_numeroAverbacao)
    FROM (
        SELECT 
            T.id AS mdfeSeguroCarga_id, 
            T.idNotaFiscal AS mdfeSeguroCarga_idNotaFiscal, 
            T.responsavelSeguro AS mdfeSeguroCarga_responsavelSeguro, 
            T.cpfCnpjResponsavel AS mdfeSeguroCarga_cpfCnpjResponsavel, 
            T.nomeSeguradora AS mdfeSeguroCarga_nomeSeguradora, 
            T.cnpjSeguradora AS mdfeSeguroCarga_cnpjSeguradora, 
            T.numeroApolice AS mdfeSeguroCarga_numeroApolice, 
            T.numeroAverbacao AS mdfeSeguroCarga_numeroAverbacao, 
            True AS _from0
        FROM ZalroLixEntities.mdfeSeguroCarga AS T
    ) AS T1");
        }

        /// <summary>
        /// Returns the view for the store set NFStatus from the conceptual set of the same name.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView211()
        {
            // The constructor reads id, idNotaFiscal, servico, retorno and dataHora in that order,
            // each renamed with the NFStatus_ prefix in the inner SELECT.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.NFStatus", @"
    SELECT VALUE -- Constructing NFStatus
        [ZalroLixModel.Store.NFStatus](T1.NFStatus_id, T1.NFStatus_idNotaFiscal, T1.NFStatus_servico, T1.NFStatus_retorno, T1.NFStatus_dataHora)
    FROM (
        SELECT 
            T.id AS NFStatus_id, 
            T.idNotaFiscal AS NFStatus_idNotaFiscal, 
            T.servico AS NFStatus_servico, 
            T.retorno AS NFStatus_retorno, 
            T.dataHora AS NFStatus_dataHora, 
            True AS _from0
        FROM ZalroLixEntities.NFStatus AS T
    ) AS T1");
        }

        /// <summary>
        /// Returns the view for the store set PedidoProdutoPizzaSabores from the conceptual set of
        /// the same name.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView212()
        {
            // Nine columns are copied, including both vuncom and vuncomParte and both partes and
            // partesString; each pair is kept as two separate columns, and none of them is
            // computed from the others inside this query.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.PedidoProdutoPizzaSabores", @"
    SELECT VALUE -- Constructing PedidoProdutoPizzaSabores
        [ZalroLixModel.Store.PedidoProdutoPizzaSabores](T1.PedidoProdutoPizzaSabores_id, T1.PedidoProdutoPizzaSabores_idPedidoProduto, T1.PedidoProdutoPizzaSabores_idProduto, T1.PedidoProdutoPizzaSabores_descricao, T1.PedidoProdutoPizzaSabores_vuncom, T1.PedidoProdutoPizzaSabores_vuncomParte, T1.PedidoProdutoPizzaSabores_partes, T1.PedidoProdutoPizzaSabores_partesString, T1.PedidoProdutoPizzaSabores_idnSaborProdutoPrincipal)
    FROM (
        SELECT 
            T.id AS PedidoProdutoPizzaSabores_id, 
            T.idPedidoProduto AS PedidoProdutoPizzaSabores_idPedidoProduto, 
            T.idProduto AS PedidoProdutoPizzaSabores_idProduto, 
            T.descricao AS PedidoProdutoPizzaSabores_descricao, 
            T.vuncom AS PedidoProdutoPizzaSabores_vuncom, 
            T.vuncomParte AS PedidoProdutoPizzaSabores_vuncomParte, 
            T.partes AS PedidoProdutoPizzaSabores_partes, 
            T.partesString AS PedidoProdutoPizzaSabores_partesString, 
            T.idnSaborProdutoPrincipal AS PedidoProdutoPizzaSabores_idnSaborProdutoPrincipal, 
            True AS _from0
        FROM ZalroLixEntities.PedidoProdutoPizzaSabores AS T
    ) AS T1");
        }

        /// <summary>
        /// Returns the view for the store set AutorizacaoSupervisorItens from the conceptual set of
        /// the same name.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView213()
        {
            // Seven columns, id through dscIrregularidade, are copied under the
            // AutorizacaoSupervisorItens_ prefix; idnAutorizado and idnNegado are two independent
            // columns here, and the query does not check them against each other.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.AutorizacaoSupervisorItens", @"
    SELECT VALUE -- Constructing AutorizacaoSupervisorItens
        [ZalroLixModel.Store.AutorizacaoSupervisorItens](T1.AutorizacaoSupervisorItens_id, T1.AutorizacaoSupervisorItens_idAutorizacaoSupervisor, T1.AutorizacaoSupervisorItens_dscAutorizacao, T1.AutorizacaoSupervisorItens_observacao, T1.AutorizacaoSupervisorItens_idnAutorizado, T1.AutorizacaoSupervisorItens_idnNegado, T1.AutorizacaoSupervisorItens_dscIrregularidade)
    FROM (
        SELECT 
            T.id AS AutorizacaoSupervisorItens_id, 
            T.idAutorizacaoSupervisor AS AutorizacaoSupervisorItens_idAutorizacaoSupervisor, 
            T.dscAutorizacao AS AutorizacaoSupervisorItens_dscAutorizacao, 
            T.observacao AS AutorizacaoSupervisorItens_observacao, 
            T.idnAutorizado AS AutorizacaoSupervisorItens_idnAutorizado, 
            T.idnNegado AS AutorizacaoSupervisorItens_idnNegado, 
            T.dscIrregularidade AS AutorizacaoSupervisorItens_dscIrregularidade, 
            True AS _from0
        FROM ZalroLixEntities.AutorizacaoSupervisorItens AS T
    ) AS T1");
        }

        /// <summary>
        /// Returns the view for the store set ParceiroRecados from the conceptual set of the same
        /// name.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView214()
        {
            // The constructor receives id, idFaturaParcela, idParceiro, idFilial and dataInclusao
            // in that order, all taken unfiltered from ZalroLixEntities.ParceiroRecados.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.ParceiroRecados", @"
    SELECT VALUE -- Constructing ParceiroRecados
        [ZalroLixModel.Store.ParceiroRecados](T1.ParceiroRecados_id, T1.ParceiroRecados_idFaturaParcela, T1.ParceiroRecados_idParceiro, T1.ParceiroRecados_idFilial, T1.ParceiroRecados_dataInclusao)
    FROM (
        SELECT 
            T.id AS ParceiroRecados_id, 
            T.idFaturaParcela AS ParceiroRecados_idFaturaParcela, 
            T.idParceiro AS ParceiroRecados_idParceiro, 
            T.idFilial AS ParceiroRecados_idFilial, 
            T.dataInclusao AS ParceiroRecados_dataInclusao, 
            True AS _from0
        FROM ZalroLixEntities.ParceiroRecados AS T
    ) AS T1");
        }

        /// <summary>
        /// Returns the view for the store set ParceiroRecadosEnviados from the conceptual set of
        /// the same name.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView215()
        {
            // Eleven columns are copied; the names cstat here and cStat in the MDeNotasXML view
            // differ in case and belong to different entities, so each must keep its own spelling.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.ParceiroRecadosEnviados", @"
    SELECT VALUE -- Constructing ParceiroRecadosEnviados
        [ZalroLixModel.Store.ParceiroRecadosEnviados](T1.ParceiroRecadosEnviados_id, T1.ParceiroRecadosEnviados_idParceiroRecado, T1.ParceiroRecadosEnviados_celular, T1.ParceiroRecadosEnviados_email, T1.ParceiroRecadosEnviados_mensagem, T1.ParceiroRecadosEnviados_idnEmail, T1.ParceiroRecadosEnviados_idnSms, T1.ParceiroRecadosEnviados_acao, T1.ParceiroRecadosEnviados_status, T1.ParceiroRecadosEnviados_dataEnvio, T1.ParceiroRecadosEnviados_cstat)
    FROM (
        SELECT 
            T.id AS ParceiroRecadosEnviados_id, 
            T.idParceiroRecado AS ParceiroRecadosEnviados_idParceiroRecado, 
            T.celular AS ParceiroRecadosEnviados_celular, 
            T.email AS ParceiroRecadosEnviados_email, 
            T.mensagem AS ParceiroRecadosEnviados_mensagem, 
            T.idnEmail AS ParceiroRecadosEnviados_idnEmail, 
            T.idnSms AS ParceiroRecadosEnviados_idnSms, 
            T.acao AS ParceiroRecadosEnviados_acao, 
            T.status AS ParceiroRecadosEnviados_status, 
            T.dataEnvio AS ParceiroRecadosEnviados_dataEnvio, 
            T.cstat AS ParceiroRecadosEnviados_cstat, 
            True AS _from0
        FROM ZalroLixEntities.ParceiroRecadosEnviados AS T
    ) AS T1");
        }

        /// <summary>
        /// Returns the view for the store set OrdemServicoMotoNautica from the conceptual set of
        /// the same name.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView216()
        {
            // Nine columns, id through horasUso, are copied; the same equipment columns, from
            // idTipoEquipamento through localArmazenagem, also appear in the ParceiroEmbarcacoes
            // view, but each query reads only its own conceptual set.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.OrdemServicoMotoNautica", @"
    SELECT VALUE -- Constructing OrdemServicoMotoNautica
        [ZalroLixModel.Store.OrdemServicoMotoNautica](T1.OrdemServicoMotoNautica_id, T1.OrdemServicoMotoNautica_idOrdemServico, T1.OrdemServicoMotoNautica_idTipoEquipamento, T1.OrdemServicoMotoNautica_numeroMotor, T1.OrdemServicoMotoNautica_casco, T1.OrdemServicoMotoNautica_inscricaoEmbarcacao, T1.OrdemServicoMotoNautica_marcaMotor, T1.OrdemServicoMotoNautica_localArmazenagem, T1.OrdemServicoMotoNautica_horasUso)
    FROM (
        SELECT 
            T.id AS OrdemServicoMotoNautica_id, 
            T.idOrdemServico AS OrdemServicoMotoNautica_idOrdemServico, 
            T.idTipoEquipamento AS OrdemServicoMotoNautica_idTipoEquipamento, 
            T.numeroMotor AS OrdemServicoMotoNautica_numeroMotor, 
            T.casco AS OrdemServicoMotoNautica_casco, 
            T.inscricaoEmbarcacao AS OrdemServicoMotoNautica_inscricaoEmbarcacao, 
            T.marcaMotor AS OrdemServicoMotoNautica_marcaMotor, 
            T.localArmazenagem AS OrdemServicoMotoNautica_localArmazenagem, 
            T.horasUso AS OrdemServicoMotoNautica_horasUso, 
            True AS _from0
        FROM ZalroLixEntities.OrdemServicoMotoNautica AS T
    ) AS T1");
        }

        /// <summary>
        /// Returns the view for the store set AnimalRacaVacina from the conceptual set of the same
        /// name.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView217()
        {
            // The constructor reads id, idAnimalRaca, idProduto, tipoPeriodicidade, periodicidade
            // and qtdDoses in that order; the query only copies these values and does not compute
            // or check any of them.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.AnimalRacaVacina", @"
    SELECT VALUE -- Constructing AnimalRacaVacina
        [ZalroLixModel.Store.AnimalRacaVacina](T1.AnimalRacaVacina_id, T1.AnimalRacaVacina_idAnimalRaca, T1.AnimalRacaVacina_idProduto, T1.AnimalRacaVacina_tipoPeriodicidade, T1.AnimalRacaVacina_periodicidade, T1.AnimalRacaVacina_qtdDoses)
    FROM (
        SELECT 
            T.id AS AnimalRacaVacina_id, 
            T.idAnimalRaca AS AnimalRacaVacina_idAnimalRaca, 
            T.idProduto AS AnimalRacaVacina_idProduto, 
            T.tipoPeriodicidade AS AnimalRacaVacina_tipoPeriodicidade, 
            T.periodicidade AS AnimalRacaVacina_periodicidade, 
            T.qtdDoses AS AnimalRacaVacina_qtdDoses, 
            True AS _from0
        FROM ZalroLixEntities.AnimalRacaVacina AS T
    ) AS T1");
        }

        /// <summary>
        /// Returns the view for the store set ParceiroEmbarcacoes from the conceptual set of the
        /// same name.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView218()
        {
            // Eight columns are copied under the ParceiroEmbarcacoes_ prefix; compared with the
            // OrdemServicoMotoNautica view, idParceiro takes the place of idOrdemServico and there
            // is no horasUso.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.ParceiroEmbarcacoes", @"
    SELECT VALUE -- Constructing ParceiroEmbarcacoes
        [ZalroLixModel.Store.ParceiroEmbarcacoes](T1.ParceiroEmbarcacoes_id, T1.ParceiroEmbarcacoes_idParceiro, T1.ParceiroEmbarcacoes_idTipoEquipamento, T1.ParceiroEmbarcacoes_numeroMotor, T1.ParceiroEmbarcacoes_casco, T1.ParceiroEmbarcacoes_inscricaoEmbarcacao, T1.ParceiroEmbarcacoes_marcaMotor, T1.ParceiroEmbarcacoes_localArmazenagem)
    FROM (
        SELECT 
            T.id AS ParceiroEmbarcacoes_id, 
            T.idParceiro AS ParceiroEmbarcacoes_idParceiro, 
            T.idTipoEquipamento AS ParceiroEmbarcacoes_idTipoEquipamento, 
            T.numeroMotor AS ParceiroEmbarcacoes_numeroMotor, 
            T.casco AS ParceiroEmbarcacoes_casco, 
            T.inscricaoEmbarcacao AS ParceiroEmbarcacoes_inscricaoEmbarcacao, 
            T.marcaMotor AS ParceiroEmbarcacoes_marcaMotor, 
            T.localArmazenagem AS ParceiroEmbarcacoes_localArmazenagem, 
            True AS _from0
        FROM ZalroLixEntities.ParceiroEmbarcacoes AS T
    ) AS T1");
        }

        /// <summary>
        /// Returns the view for the store set CartaoLoteComposicao from the conceptual set of the
        /// same name.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView219()
        {
            // The constructor receives id, idCartaoLote, idFaturaParcelaPagamento and
            // idCartaoMovimentoParcela in that order, each renamed with the CartaoLoteComposicao_
            // prefix in the inner SELECT.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixModelStoreContainer.CartaoLoteComposicao", @"
    SELECT VALUE -- Constructing CartaoLoteComposicao
        [ZalroLixModel.Store.CartaoLoteComposicao](T1.CartaoLoteComposicao_id, T1.CartaoLoteComposicao_idCartaoLote, T1.CartaoLoteComposicao_idFaturaParcelaPagamento, T1.CartaoLoteComposicao_idCartaoMovimentoParcela)
    FROM (
        SELECT 
            T.id AS CartaoLoteComposicao_id, 
            T.idCartaoLote AS CartaoLoteComposicao_idCartaoLote, 
            T.idFaturaParcelaPagamento AS CartaoLoteComposicao_idFaturaParcelaPagamento, 
            T.idCartaoMovimentoParcela AS CartaoLoteComposicao_idCartaoMovimentoParcela, 
            True AS _from0
        FROM ZalroLixEntities.CartaoLoteComposicao AS T
    ) AS T1");
        }
    }
}
