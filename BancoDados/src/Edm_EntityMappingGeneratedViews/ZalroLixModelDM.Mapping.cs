#pragma warning disable 1591

namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Mapping;

    public sealed partial class ViewsForBaseEntitySets773D55C566D9F2E4BE5581EAB9226F9DAC62D6521BB2376DA1D3D1927855490F : EntityViewContainer
    {
		/// <summary>
		/// Each GetViewNNN method returns one precompiled query view as a pair: the key is the
		/// entity set in the ZalroLixEntities container, and the value is the Entity SQL that
		/// builds that set's entities from the store table of the same name. The number in the
		/// method name is the view's index in this container, so renaming or renumbering a method
		/// breaks the lookup by index.
		/// </summary>
		private KeyValuePair<string, string> GetView657()
        {
            // The constructor arguments inside the brackets are positional. Their order must match
            // the property order of the ZalroLixModel.ProdutoObservacaoGrupo type, and each
            // argument must be a column projected by the inner SELECT. A column added to the
            // entity but not to both lists leaves the view out of step with the model.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.ProdutoObservacaoGrupo", @"
    SELECT VALUE -- Constructing ProdutoObservacaoGrupo
        [ZalroLixModel.ProdutoObservacaoGrupo](T1.ProdutoObservacaoGrupo_id, T1.ProdutoObservacaoGrupo_idProdutoObservacao, T1.ProdutoObservacaoGrupo_idProdutoGrupo)
    FROM (
        SELECT 
            T.id AS ProdutoObservacaoGrupo_id, 
            T.idProdutoObservacao AS ProdutoObservacaoGrupo_idProdutoObservacao, 
            T.idProdutoGrupo AS ProdutoObservacaoGrupo_idProdutoGrupo, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ProdutoObservacaoGrupo AS T
    ) AS T1");
        }

        /// <summary>
        /// Maps PedidoProdutoComplemento rows to entities one to one. The query has no WHERE, join
        /// or DISTINCT, so the set holds exactly as many entities as the table holds rows,
        /// duplicates included.
        /// </summary>
        private KeyValuePair<string, string> GetView658()
        {
            // Five columns reach the constructor in this order: id, idPedidoProduto,
            // idProdutoComplemento, descricao, valor. As a trace, T.valor is renamed
            // PedidoProdutoComplemento_valor in the inner query and is then read as
            // T1.PedidoProdutoComplemento_valor, the fifth argument. The inner query yields six
            // columns, and the sixth is _from0.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.PedidoProdutoComplemento", @"
    SELECT VALUE -- Constructing PedidoProdutoComplemento
        [ZalroLixModel.PedidoProdutoComplemento](T1.PedidoProdutoComplemento_id, T1.PedidoProdutoComplemento_idPedidoProduto, T1.PedidoProdutoComplemento_idProdutoComplemento, T1.PedidoProdutoComplemento_descricao, T1.PedidoProdutoComplemento_valor)
    FROM (
        SELECT 
            T.id AS PedidoProdutoComplemento_id, 
            T.idPedidoProduto AS PedidoProdutoComplemento_idPedidoProduto, 
            T.idProdutoComplemento AS PedidoProdutoComplemento_idProdutoComplemento, 
            T.descricao AS PedidoProdutoComplemento_descricao, 
            T.valor AS PedidoProdutoComplemento_valor, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.PedidoProdutoComplemento AS T
    ) AS T1");
        }

        /// <summary>
        /// Nothing is cached or stored on the instance. Each call wraps the same two string
        /// literals in a new KeyValuePair, which is a struct, and returns it.
        /// </summary>
        private KeyValuePair<string, string> GetView659()
        {
            // This view has the same layout as the complemento view, minus valor. It takes four
            // arguments, with idProdutoObservacao third and descricao fourth. The two views differ
            // only in the third column and in the trailing value column.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.PedidoProdutoObservacao", @"
    SELECT VALUE -- Constructing PedidoProdutoObservacao
        [ZalroLixModel.PedidoProdutoObservacao](T1.PedidoProdutoObservacao_id, T1.PedidoProdutoObservacao_idPedidoProduto, T1.PedidoProdutoObservacao_idProdutoObservacao, T1.PedidoProdutoObservacao_descricao)
    FROM (
        SELECT 
            T.id AS PedidoProdutoObservacao_id, 
            T.idPedidoProduto AS PedidoProdutoObservacao_idPedidoProduto, 
            T.idProdutoObservacao AS PedidoProdutoObservacao_idProdutoObservacao, 
            T.descricao AS PedidoProdutoObservacao_descricao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.PedidoProdutoObservacao AS T
    ) AS T1");
        }

        /// <summary>
        /// MDeNotasXML and ParceiroRecadosEnviados are tied for the second-widest views here, with
        /// eleven constructor arguments each. The inner query returns twelve columns, counting
        /// _from0.
        /// </summary>
        private KeyValuePair<string, string> GetView660()
        {
            // Column names keep their mixed casing, such as cStat, xMotivo, NSU and
            // IDEnvioXMLDominio, in both the alias and the T1 reference. Each alias is the entity
            // name, an underscore, and then the column exactly as written. For example, T.NSU
            // becomes MDeNotasXML_NSU and is the eighth argument, after xmlNFe.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.MDeNotasXML", @"
    SELECT VALUE -- Constructing MDeNotasXML
        [ZalroLixModel.MDeNotasXML](T1.MDeNotasXML_id, T1.MDeNotasXML_idMDeDownload, T1.MDeNotasXML_idMDeNotas, T1.MDeNotasXML_chaveNFe, T1.MDeNotasXML_cStat, T1.MDeNotasXML_xMotivo, T1.MDeNotasXML_xmlNFe, T1.MDeNotasXML_NSU, T1.MDeNotasXML_idnSincronizadoDominio, T1.MDeNotasXML_IDEnvioXMLDominio, T1.MDeNotasXML_idnSincronizadoSieg)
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
        FROM ZalroLixModelStoreContainer.MDeNotasXML AS T
    ) AS T1");
        }

        /// <summary>
        /// Fatura maps 59 constructor arguments, the most of any view in this class. Its inner
        /// SELECT therefore returns 60 columns, counting _from0.
        /// </summary>
        private KeyValuePair<string, string> GetView661()
        {
            // Arguments bind by position, not by alias. If T1.Fatura_saldo were moved ahead of
            // T1.Fatura_valor, each value would go to the other's constructor slot, even though
            // both aliases would still exist. As a trace, the last (59th) argument is
            // T1.Fatura_numeroDocumentoFatura, which comes from T.numeroDocumentoFatura at the end
            // of the inner list.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.Fatura", @"
    SELECT VALUE -- Constructing Fatura
        [ZalroLixModel.Fatura](T1.Fatura_id, T1.Fatura_idParceiro, T1.Fatura_dataHoraEmissao, T1.Fatura_dataFatura, T1.Fatura_valor, T1.Fatura_saldo, T1.Fatura_numeroDocumento, T1.Fatura_idOperador, T1.Fatura_idCondicaoPagamento, T1.Fatura_idVendedor, T1.Fatura_idNotaFiscal, T1.Fatura_idEmitente, T1.Fatura_idReceitaDespesa, T1.Fatura_historico, T1.Fatura_idFormaPagamento, T1.Fatura_idnReceitaDespesa, T1.Fatura_valorEntrada, T1.Fatura_idOrdemServico, T1.Fatura_idnPrevista, T1.Fatura_idnLancamentoAVista, T1.Fatura_idNumerario, T1.Fatura_idConta, T1.Fatura_idFaturaAgrupada, T1.Fatura_idnAgrupada, T1.Fatura_motivoBaixa, T1.Fatura_idnTransferencia, T1.Fatura_idnContrato, T1.Fatura_idContrato, T1.Fatura_lote, T1.Fatura_parcelaContrato, T1.Fatura_idnSaque, T1.Fatura_idnDeposito, T1.Fatura_idnTransferenciaEntreContas, T1.Fatura_idAdiantamento, T1.Fatura_idFaturaAdiantamentoOrigem, T1.Fatura_idnLancamentoCartao, T1.Fatura_idnTrocaNumerario, T1.Fatura_dataUltimaAlteracao, T1.Fatura_idnAdiantamentoOrdemServico, T1.Fatura_idVeiculo, T1.Fatura_idTipoEquipamento, T1.Fatura_idPedido, T1.Fatura_idnLancamentoSemParar, T1.Fatura_idOrdemCarga, T1.Fatura_ediNumeroOS, T1.Fatura_ediNumeroContainer, T1.Fatura_ediTipoContainer, T1.Fatura_ediIdnArquivoEnviado, T1.Fatura_ediObservacoesEnvio, T1.Fatura_idOrdemCargaPedido, T1.Fatura_idOrdemCargaFaturaCarregamento, T1.Fatura_idGNREDados, T1.Fatura_numeroNFeFaturamento, T1.Fatura_idnFaturaProdutoOuServico, T1.Fatura_idViagemTransporteReserva, T1.Fatura_idRepresentante, T1.Fatura_idnGeradaAutomaticamente, T1.Fatura_idViagemTransporte, T1.Fatura_numeroDocumentoFatura)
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
            True AS _from0
        FROM ZalroLixModelStoreContainer.Fatura AS T
    ) AS T1");
        }

        /// <summary>
        /// ProdutoMaquinaProducao reads four columns: the key id and three id-prefixed columns,
        /// idMaquinaProducaoProduto, idProduto and idProdutoClassificacao.
        /// </summary>
        private KeyValuePair<string, string> GetView662()
        {
            // As a trace, T.idProdutoClassificacao is aliased
            // ProdutoMaquinaProducao_idProdutoClassificacao and passed fourth. T.idProduto sits
            // between it and idMaquinaProducaoProduto, in the same order in both lists.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.ProdutoMaquinaProducao", @"
    SELECT VALUE -- Constructing ProdutoMaquinaProducao
        [ZalroLixModel.ProdutoMaquinaProducao](T1.ProdutoMaquinaProducao_id, T1.ProdutoMaquinaProducao_idMaquinaProducaoProduto, T1.ProdutoMaquinaProducao_idProduto, T1.ProdutoMaquinaProducao_idProdutoClassificacao)
    FROM (
        SELECT 
            T.id AS ProdutoMaquinaProducao_id, 
            T.idMaquinaProducaoProduto AS ProdutoMaquinaProducao_idMaquinaProducaoProduto, 
            T.idProduto AS ProdutoMaquinaProducao_idProduto, 
            T.idProdutoClassificacao AS ProdutoMaquinaProducao_idProdutoClassificacao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ProdutoMaquinaProducao AS T
    ) AS T1");
        }

        /// <summary>
        /// NumeracaoMDFe is read with no grouping or DISTINCT. Table rows that share an idFilial
        /// and serie are therefore not merged, and each row gives its own entity.
        /// </summary>
        private KeyValuePair<string, string> GetView663()
        {
            // The order is id, idFilial, serie, numeroMDFe. The last argument,
            // T1.NumeracaoMDFe_numeroMDFe, comes straight from T.numeroMDFe with no conversion.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.NumeracaoMDFe", @"
    SELECT VALUE -- Constructing NumeracaoMDFe
        [ZalroLixModel.NumeracaoMDFe](T1.NumeracaoMDFe_id, T1.NumeracaoMDFe_idFilial, T1.NumeracaoMDFe_serie, T1.NumeracaoMDFe_numeroMDFe)
    FROM (
        SELECT 
            T.id AS NumeracaoMDFe_id, 
            T.idFilial AS NumeracaoMDFe_idFilial, 
            T.serie AS NumeracaoMDFe_serie, 
            T.numeroMDFe AS NumeracaoMDFe_numeroMDFe, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.NumeracaoMDFe AS T
    ) AS T1");
        }

        /// <summary>
        /// ProdutoGenero is the smallest view in the class. It passes only two arguments, id and
        /// descricao.
        /// </summary>
        private KeyValuePair<string, string> GetView664()
        {
            // Even here, the inner SELECT yields three columns: id, descricao and the constant
            // _from0. The constructor takes only the first two, through their T1 aliases.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.ProdutoGenero", @"
    SELECT VALUE -- Constructing ProdutoGenero
        [ZalroLixModel.ProdutoGenero](T1.ProdutoGenero_id, T1.ProdutoGenero_descricao)
    FROM (
        SELECT 
            T.id AS ProdutoGenero_id, 
            T.descricao AS ProdutoGenero_descricao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ProdutoGenero AS T
    ) AS T1");
        }

        /// <summary>
        /// PedidoProdutoTara maps four columns from its table, starting with id and idPedido.
        /// </summary>
        private KeyValuePair<string, string> GetView665()
        {
            // As a trace, T.pesoTara becomes PedidoProdutoTara_pesoTara and is the third argument.
            // T.idnTaraUtilizada comes last, as the fourth.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.PedidoProdutoTara", @"
    SELECT VALUE -- Constructing PedidoProdutoTara
        [ZalroLixModel.PedidoProdutoTara](T1.PedidoProdutoTara_id, T1.PedidoProdutoTara_idPedido, T1.PedidoProdutoTara_pesoTara, T1.PedidoProdutoTara_idnTaraUtilizada)
    FROM (
        SELECT 
            T.id AS PedidoProdutoTara_id, 
            T.idPedido AS PedidoProdutoTara_idPedido, 
            T.pesoTara AS PedidoProdutoTara_pesoTara, 
            T.idnTaraUtilizada AS PedidoProdutoTara_idnTaraUtilizada, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.PedidoProdutoTara AS T
    ) AS T1");
        }

        /// <summary>
        /// The lowercase spelling mdfeMrContratanteServico is used as written in the key, the
        /// bracketed type name, every alias prefix and the FROM clause.
        /// </summary>
        private KeyValuePair<string, string> GetView666()
        {
            // Six arguments are passed. cpfCnpjContratanteServico is third, nomeContratanteServico
            // is fourth, and valorGlobalContrato closes the list as the sixth.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.mdfeMrContratanteServico", @"
    SELECT VALUE -- Constructing mdfeMrContratanteServico
        [ZalroLixModel.mdfeMrContratanteServico](T1.mdfeMrContratanteServico_id, T1.mdfeMrContratanteServico_idModalRodoviario, T1.mdfeMrContratanteServico_cpfCnpjContratanteServico, T1.mdfeMrContratanteServico_nomeContratanteServico, T1.mdfeMrContratanteServico_numeroContrato, T1.mdfeMrContratanteServico_valorGlobalContrato)
    FROM (
        SELECT 
            T.id AS mdfeMrContratanteServico_id, 
            T.idModalRodoviario AS mdfeMrContratanteServico_idModalRodoviario, 
            T.cpfCnpjContratanteServico AS mdfeMrContratanteServico_cpfCnpjContratanteServico, 
            T.nomeContratanteServico AS mdfeMrContratanteServico_nomeContratanteServico, 
            T.numeroContrato AS mdfeMrContratanteServico_numeroContrato, 
            T.valorGlobalContrato AS mdfeMrContratanteServico_valorGlobalContrato, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.mdfeMrContratanteServico AS T
    ) AS T1");
        }

        /// <summary>
        /// mdfeSeguroCarga maps eight columns from its table, starting with id and idNotaFiscal.
        /// </summary>
        private KeyValuePair<string, string> GetView667()
        {
            // The order is id, idNotaFiscal, responsavelSeguro, cpfCnpjResponsavel,
            // nomeSeguradora, cnpjSeguradora, numeroApolice, numeroAverbacao. T.numeroAverbacao
            // ends up as the eighth argument.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.mdfeSeguroCarga", @"
    SELECT VALUE -- Constructing mdfeSeguroCarga
        [ZalroLixModel.mdfeSeguroCarga](T1.mdfeSeguroCarga_id, T1.mdfeSeguroCarga_idNotaFiscal, T1.mdfeSeguroCarga_responsavelSeguro, T1.mdfeSeguroCarga_cpfCnpjResponsavel, T1.mdfeSeguroCarga_nomeSeguradora, T1.mdfeSeguroCarga_cnpjSeguradora, T1.mdfeSeguroCarga_numeroApolice, T1.mdfeSeguroCarga_numeroAverbacao)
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
        FROM ZalroLixModelStoreContainer.mdfeSeguroCarga AS T
    ) AS T1");
        }

        /// <summary>
        /// NFStatus maps five columns. No rows are filtered, so every status row in the table
        /// appears in the set.
        /// </summary>
        private KeyValuePair<string, string> GetView668()
        {
            // T.retorno is passed fourth and T.dataHora fifth. T.servico precedes them as the
            // third argument, after id and idNotaFiscal.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.NFStatus", @"
    SELECT VALUE -- Constructing NFStatus
        [ZalroLixModel.NFStatus](T1.NFStatus_id, T1.NFStatus_idNotaFiscal, T1.NFStatus_servico, T1.NFStatus_retorno, T1.NFStatus_dataHora)
    FROM (
        SELECT 
            T.id AS NFStatus_id, 
            T.idNotaFiscal AS NFStatus_idNotaFiscal, 
            T.servico AS NFStatus_servico, 
            T.retorno AS NFStatus_retorno, 
            T.dataHora AS NFStatus_dataHora, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.NFStatus AS T
    ) AS T1");
        }

        /// <summary>
        /// PedidoProdutoPizzaSabores maps nine columns, the same count as the
        /// OrdemServicoMotoNautica view.
        /// </summary>
        private KeyValuePair<string, string> GetView669()
        {
            // vuncom and vuncomParte are separate columns passed fifth and sixth, and partes and
            // partesString are passed seventh and eighth. The view copies each value as stored and
            // computes nothing from the others.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.PedidoProdutoPizzaSabores", @"
    SELECT VALUE -- Constructing PedidoProdutoPizzaSabores
        [ZalroLixModel.PedidoProdutoPizzaSabores](T1.PedidoProdutoPizzaSabores_id, T1.PedidoProdutoPizzaSabores_idPedidoProduto, T1.PedidoProdutoPizzaSabores_idProduto, T1.PedidoProdutoPizzaSabores_descricao, T1.PedidoProdutoPizzaSabores_vuncom, T1.PedidoProdutoPizzaSabores_vuncomParte, T1.PedidoProdutoPizzaSabores_partes, T1.PedidoProdutoPizzaSabores_partesString, T1.PedidoProdutoPizzaSabores_idnSaborProdutoPrincipal)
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
        FROM ZalroLixModelStoreContainer.PedidoProdutoPizzaSabores AS T
    ) AS T1");
        }

        /// <summary>
        /// AutorizacaoSupervisorItens maps seven columns from its table, starting with id and
        /// idAutorizacaoSupervisor.
        /// </summary>
        private KeyValuePair<string, string> GetView670()
        {
            // idnAutorizado and idnNegado are read as two independent columns, passed fifth and
            // sixth. The view neither derives one from the other nor checks them against each
            // other. dscIrregularidade is the seventh argument.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.AutorizacaoSupervisorItens", @"
    SELECT VALUE -- Constructing AutorizacaoSupervisorItens
        [ZalroLixModel.AutorizacaoSupervisorItens](T1.AutorizacaoSupervisorItens_id, T1.AutorizacaoSupervisorItens_idAutorizacaoSupervisor, T1.AutorizacaoSupervisorItens_dscAutorizacao, T1.AutorizacaoSupervisorItens_observacao, T1.AutorizacaoSupervisorItens_idnAutorizado, T1.AutorizacaoSupervisorItens_idnNegado, T1.AutorizacaoSupervisorItens_dscIrregularidade)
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
        FROM ZalroLixModelStoreContainer.AutorizacaoSupervisorItens AS T
    ) AS T1");
        }

        /// <summary>
        /// ParceiroRecados maps five columns, starting with id and idFaturaParcela.
        /// </summary>
        private KeyValuePair<string, string> GetView671()
        {
            // As a trace, idParceiro is third, idFilial fourth, and T.dataInclusao becomes
            // ParceiroRecados_dataInclusao as the fifth and last argument.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.ParceiroRecados", @"
    SELECT VALUE -- Constructing ParceiroRecados
        [ZalroLixModel.ParceiroRecados](T1.ParceiroRecados_id, T1.ParceiroRecados_idFaturaParcela, T1.ParceiroRecados_idParceiro, T1.ParceiroRecados_idFilial, T1.ParceiroRecados_dataInclusao)
    FROM (
        SELECT 
            T.id AS ParceiroRecados_id, 
            T.idFaturaParcela AS ParceiroRecados_idFaturaParcela, 
            T.idParceiro AS ParceiroRecados_idParceiro, 
            T.idFilial AS ParceiroRecados_idFilial, 
            T.dataInclusao AS ParceiroRecados_dataInclusao, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.ParceiroRecados AS T
    ) AS T1");
        }

        /// <summary>
        /// ParceiroRecadosEnviados has eleven constructor arguments, the same as the MDeNotasXML
        /// view.
        /// </summary>
        private KeyValuePair<string, string> GetView672()
        {
            // This view writes the column as cstat, while the MDeNotasXML view writes cStat. Each
            // alias copies the spelling used in its own T reference, and cstat is the eleventh
            // argument here.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.ParceiroRecadosEnviados", @"
    SELECT VALUE -- Constructing ParceiroRecadosEnviados
        [ZalroLixModel.ParceiroRecadosEnviados](T1.ParceiroRecadosEnviados_id, T1.ParceiroRecadosEnviados_idParceiroRecado, T1.ParceiroRecadosEnviados_celular, T1.ParceiroRecadosEnviados_email, T1.ParceiroRecadosEnviados_mensagem, T1.ParceiroRecadosEnviados_idnEmail, T1.ParceiroRecadosEnviados_idnSms, T1.ParceiroRecadosEnviados_acao, T1.ParceiroRecadosEnviados_status, T1.ParceiroRecadosEnviados_dataEnvio, T1.ParceiroRecadosEnviados_cstat)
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
        FROM ZalroLixModelStoreContainer.ParceiroRecadosEnviados AS T
    ) AS T1");
        }

        /// <summary>
        /// OrdemServicoMotoNautica maps nine columns from its table, starting with id and
        /// idOrdemServico.
        /// </summary>
        private KeyValuePair<string, string> GetView673()
        {
            // The columns from idTipoEquipamento through localArmazenagem appear in the same order
            // in the ParceiroEmbarcacoes view. This view adds idOrdemServico as the second
            // argument and horasUso as the ninth.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.OrdemServicoMotoNautica", @"
    SELECT VALUE -- Constructing OrdemServicoMotoNautica
        [ZalroLixModel.OrdemServicoMotoNautica](T1.OrdemServicoMotoNautica_id, T1.OrdemServicoMotoNautica_idOrdemServico, T1.OrdemServicoMotoNautica_idTipoEquipamento, T1.OrdemServicoMotoNautica_numeroMotor, T1.OrdemServicoMotoNautica_casco, T1.OrdemServicoMotoNautica_inscricaoEmbarcacao, T1.OrdemServicoMotoNautica_marcaMotor, T1.OrdemServicoMotoNautica_localArmazenagem, T1.OrdemServicoMotoNautica_horasUso)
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
        FROM ZalroLixModelStoreContainer.OrdemServicoMotoNautica AS T
    ) AS T1");
        }

        /// <summary>
        /// AnimalRacaVacina maps six columns from its table, starting with id and idAnimalRaca.
        /// </summary>
        private KeyValuePair<string, string> GetView674()
        {
            // tipoPeriodicidade, periodicidade and qtdDoses are passed fourth to sixth as raw
            // column values. No arithmetic or conversion is applied in the query.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.AnimalRacaVacina", @"
    SELECT VALUE -- Constructing AnimalRacaVacina
        [ZalroLixModel.AnimalRacaVacina](T1.AnimalRacaVacina_id, T1.AnimalRacaVacina_idAnimalRaca, T1.AnimalRacaVacina_idProduto, T1.AnimalRacaVacina_tipoPeriodicidade, T1.AnimalRacaVacina_periodicidade, T1.AnimalRacaVacina_qtdDoses)
    FROM (
        SELECT 
            T.id AS AnimalRacaVacina_id, 
            T.idAnimalRaca AS AnimalRacaVacina_idAnimalRaca, 
            T.idProduto AS AnimalRacaVacina_idProduto, 
            T.tipoPeriodicidade AS AnimalRacaVacina_tipoPeriodicidade, 
            T.periodicidade AS AnimalRacaVacina_periodicidade, 
            T.qtdDoses AS AnimalRacaVacina_qtdDoses, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.AnimalRacaVacina AS T
    ) AS T1");
        }

        /// <summary>
        /// ParceiroEmbarcacoes maps eight columns, which gives nine in the inner query once _from0
        /// is counted.
        /// </summary>
        private KeyValuePair<string, string> GetView675()
        {
            // Compared with the OrdemServicoMotoNautica view, idParceiro takes the second position
            // in place of idOrdemServico, and there is no horasUso. localArmazenagem is therefore
            // the last argument here.
            return new KeyValuePair<string, string>(@"ZalroLixEntities.ParceiroEmbarcacoes", @"
    SELECT VALUE -- Constructing ParceiroEmbarcacoes
        [ZalroLixModel.ParceiroEmbarcacoes](T1.ParceiroEmbarcacoes_id, T1.ParceiroEmbarcacoes_idParceiro, T1.ParceiroEmbarcacoes_idTipoEquipamento, T1.ParceiroEmbarcacoes_numeroMotor, T1.ParceiroEmbarcacoes_casco, T1.ParceiroEmbarcacoes_inscricaoEmbarcacao, T1.ParceiroEmbarcacoes_marcaMotor, T1.ParceiroEmbarcacoes_localArmazenagem)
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
        FROM ZalroLixModelStoreContainer.ParceiroEmbarcacoes AS T
    ) AS T1");
        }
    }
}
