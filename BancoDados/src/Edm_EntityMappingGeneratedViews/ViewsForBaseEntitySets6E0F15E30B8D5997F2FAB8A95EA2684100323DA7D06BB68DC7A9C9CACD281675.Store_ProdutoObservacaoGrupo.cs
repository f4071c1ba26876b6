/*
 * Supplies Entity SQL views for a set of store entity sets. Each private method returns a pair:
 * the key names an entity set in the ZalroLixModelStoreContainer store container, and the value is
 * a query that rebuilds that set's rows from the conceptual entity set of the same name in
 * ZalroLixEntities. Every query reads one conceptual set with no filter, join or grouping, so each
 * conceptual row yields exactly one store row. An inner SELECT renames each property with a
 * set-specific prefix, and an outer SELECT VALUE passes those aliases to the store type's
 * constructor. The methods share no state, take no arguments and may be called in any order.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System;
    using System.Collections.Generic;

    public sealed partial class ViewsForBaseEntitySets6E0F15E30B8D5997F2FAB8A95EA2684100323DA7D06BB68DC7A9C9CACD281675 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Builds the view for the store set ProdutoObservacaoGrupo; the result depends on no
        /// argument or field, so every call returns a pair with the same key and query text.
        /// </summary>
        private KeyValuePair<String, String> GetView202()
        {
            // The constructor arguments are matched by position in Entity SQL, so their order here
            // (id, idProdutoObservacao, idProdutoGrupo) decides which store property gets which
            // value; swapping the two foreign-key aliases would silently exchange them.
            return new KeyValuePair<String, String>("ZalroLixModelStoreContainer.ProdutoObservacaoGrupo", 
                @"
    SELECT VALUE -- Constructing ProdutoObservacaoGrupo
        [ZalroLixModel.Store.ProdutoObservacaoGrupo](T1.ProdutoObservacaoGrupo_id, T1.ProdutoObservacaoGrupo_idProdutoObservacao, T1.ProdutoObservacaoGrupo_idProdutoGrupo)
    FROM (
        SELECT 
            T.id AS ProdutoObservacaoGrupo_id, 
            T.idProdutoObservacao AS ProdutoObservacaoGrupo_idProdutoObservacao, 
            T.idProdutoGrupo AS ProdutoObservacaoGrupo_idProdutoGrupo, 
            True AS _from0
        FROM ZalroLixEntities.ProdutoObservacaoGrupo AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds the view for PedidoProdutoComplemento, copying five properties unchanged from the
        /// conceptual set into the store type without conversion or computed values.
        /// </summary>
        private KeyValuePair<String, String> GetView203()
        {
            // Trace: a conceptual row with id 7, idPedidoProduto 3 and valor 12.50 passes through
            // the inner SELECT as PedidoProdutoComplemento_id 7 and so on, and comes out as a
            // store row whose first argument is 7 and last is 12.50.
            return new KeyValuePair<String, String>("ZalroLixModelStoreContainer.PedidoProdutoComplemento", 
                @"
    SELECT VALUE -- Constructing PedidoProdutoComplemento
        [ZalroLixModel.Store.PedidoProdutoComplemento](T1.PedidoProdutoComplemento_id, T1.PedidoProdutoComplemento_idPedidoProduto, T1.PedidoProdutoComplemento_idProdutoComplemento, T1.PedidoProdutoComplemento_descricao, T1.PedidoProdutoComplemento_valor)
    FROM (
        SELECT 
            T.id AS PedidoProdutoComplemento_id, 
            T.idPedidoProduto AS PedidoProdutoComplemento_idPedidoProduto, 
            T.idProdutoComplemento AS PedidoProdutoComplemento_idProdutoComplemento, 
            T.descricao AS PedidoProdutoComplemento_descricao, 
            T.valor AS PedidoProdutoComplemento_valor, 
            True AS _from0
        FROM ZalroLixEntities.PedidoProdutoComplemento AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds the view for PedidoProdutoObservacao; its shape matches GetView203 except that
        /// there is no valor column and the foreign key is idProdutoObservacao rather than
        /// idProdutoComplemento.
        /// </summary>
        private KeyValuePair<String, String> GetView204()
        {
            // Every column is read from alias T and renamed before the outer query reads it from
            // T1, so a new property must be added in both the inner list and, at the right
            // position, the constructor list.
            return new KeyValuePair<String, String>("ZalroLixModelStoreContainer.PedidoProdutoObservacao", 
                @"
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
        /// Builds the view for MDeNotasXML, which carries both identifying columns and text columns
        /// such as xmlNFe through one row-for-row projection.
        /// </summary>
        private KeyValuePair<String, String> GetView205()
        {
            // Column names are used exactly as written in the model, including mixed forms like
            // cStat, NSU and IDEnvioXMLDominio; the alias for each is the set name plus an
            // underscore plus that same spelling, so renaming a property means changing three
            // places in this string.
            return new KeyValuePair<String, String>("ZalroLixModelStoreContainer.MDeNotasXML", 
                @"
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
        /// Builds the view for Fatura, the widest projection in this class; like the others it adds
        /// no filter, so any Fatura row in the conceptual set appears in the store set.
        /// </summary>
        private KeyValuePair<String, String> GetView206()
        {
            // With this many columns, position is the main risk: the constructor list and the
            // inner SELECT list follow the same order, and inserting a property into only one of
            // them would shift every later value onto the wrong store property.
            return new KeyValuePair<String, String>("ZalroLixModelStoreContainer.Fatura", 
                @"
    SELECT VALUE -- Constructing Fatura
        [ZalroLixModel.Store.Fatura](T1.Fatura_id, T1.Fatura_idParceiro, T1.Fatura_dataHoraEmissao, T1.Fatura_dataFatura, T1.Fatura_valor, T1.Fatura_saldo, T1.Fatura_numeroDocumento, T1.Fatura_idOperador, T1.Fatura_idCondicaoPagamento, T1.Fatura_idVendedor, T1.Fatura_idNotaFiscal, T1.Fatura_idEmitente, T1.Fatura_idReceitaDespesa, T1.Fatura_historico, T1.Fatura_idFormaPagamento, T1.Fatura_idnReceitaDespesa, T1.Fatura_valorEntrada, T1.Fatura_idOrdemServico, T1.Fatura_idnPrevista, T1.Fatura_idnLancamentoAVista, T1.Fatura_idNumerario, T1.Fatura_idConta, T1.Fatura_idFaturaAgrupada, T1.Fatura_idnAgrupada, T1.Fatura_motivoBaixa, T1.Fatura_idnTransferencia, T1.Fatura_idnContrato, T1.Fatura_idContrato, T1.Fatura_lote, T1.Fatura_parcelaContrato, T1.Fatura_idnSaque, T1.Fatura_idnDeposito, T1.Fatura_idnTransferenciaEntreContas, T1.Fatura_idAdiantamento, T1.Fatura_idFaturaAdiantamentoOrigem, T1.Fatura_idnLancamentoCartao, T1.Fatura_idnTrocaNumerario, T1.Fatura_dataUltimaAlteracao, T1.Fatura_idnAdiantamentoOrdemServico, T1.Fatura_idVeiculo, T1.Fatura_idTipoEquipamento, T1.Fatura_idPedido, T1.Fatura_idnLancamentoSemParar, T1.Fatura_idOrdemCarga, T1.Fatura_ediNumeroOS, T1.Fatura_ediNumeroContainer, T1.Fatura_ediTipoContainer, T1.Fatura_ediIdnArquivoEnviado, T1.Fatura_ediObservacoesEnvio, T1.Fatura_idOrdemCargaPedido, T1.Fatura_idOrdemCargaFaturaCarregamento, T1.Fatura_numeroNFeFaturamento, T1.Fatura_idGNREDados, T1.Fatura_idnFaturaProdutoOuServico, T1.Fatura_idViagemTransporteReserva, T1.Fatura_idRepresentante, T1.Fatura_idnGeradaAutomaticamente, T1.Fatura_idViagemTransporte, T1.Fatura_numeroDocumentoFatura, T1.Fatura_idVolumeRastreio, T1.Fatura_origemFatura, T1.Fatura_idNotaFiscalReconhecimento)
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
            T.numeroNFeFaturamento AS Fatura_numeroNFeFaturamento, 
            T.idGNREDados AS Fatura_idGNREDados, 
            T.idnFaturaProdutoOuServico AS Fatura_idnFaturaProdutoOuServico, 
            T.idViagemTransporteReserva AS Fatura_idViagemTransporteReserva, 
            T.idRepresentante AS Fatura_idRepresentante, 
            T.idnGeradaAutomaticamente AS Fatura_idnGeradaAutomaticamente, 
            T.idViagemTransporte AS Fatura_idViagemTransporte, 
            T.numeroDocumentoFatura AS Fatura_numeroDocumentoFatura, 
            T.idVolumeRastreio AS Fatura_idVolumeRastreio, 
            T.origemFatura AS Fatura_origemFatura, 
            T.idNotaFiscalReconhecimento AS Fatura_idNotaFiscalReconhecimento, 
            True AS _from0
        FROM ZalroLixEntities.Fatura AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds the view for ProdutoMaquinaProducao, mapping its key and three foreign-key
        /// columns one to one.
        /// </summary>
        private KeyValuePair<String, String> GetView207()
        {
            // Trace: a row with id 1, idMaquinaProducaoProduto 4, idProduto 9 and
            // idProdutoClassificacao 2 becomes the constructor call with arguments 1, 4, 9, 2 in
            // that order.
            return new KeyValuePair<String, String>("ZalroLixModelStoreContainer.ProdutoMaquinaProducao", 
                @"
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
        /// Builds the view for NumeracaoMDFe, copying id, idFilial, serie and numeroMDFe unchanged.
        /// </summary>
        private KeyValuePair<String, String> GetView208()
        {
            // The key string pairs this query with the store set it describes; the container
            // prefix before the dot differs from the ZalroLixEntities container named in FROM,
            // since one side is the store and the other the conceptual model.
            return new KeyValuePair<String, String>("ZalroLixModelStoreContainer.NumeracaoMDFe", 
                @"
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
        /// Builds the view for ProdutoGenero, the smallest projection here, with only a key and one
        /// text column.
        /// </summary>
        private KeyValuePair<String, String> GetView209()
        {
            // Trace: a conceptual row with id 5 and descricao "Gerais" is renamed to
            // ProdutoGenero_id 5 and ProdutoGenero_descricao "Gerais", then becomes
            // ZalroLixModel.Store.ProdutoGenero(5, "Gerais").
            return new KeyValuePair<String, String>("ZalroLixModelStoreContainer.ProdutoGenero", 
                @"
    SELECT VALUE -- Constructing ProdutoGenero
        [ZalroLixModel.Store.ProdutoGenero](T1.ProdutoGenero_id, T1.ProdutoGenero_descricao)
    FROM (
        SELECT 
            T.id AS ProdutoGenero_id, 
            T.descricao AS ProdutoGenero_descricao, 
            True AS _from0
        FROM ZalroLixEntities.ProdutoGenero AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds the view for PedidoProdutoTara, copying the order reference, the weight and the
        /// flag column through a row-for-row projection.
        /// </summary>
        private KeyValuePair<String, String> GetView210()
        {
            // pesoTara and idnTaraUtilizada pass through without any conversion, so their store
            // types and the conceptual property types must agree for the constructor to accept
            // them.
            return new KeyValuePair<String, String>("ZalroLixModelStoreContainer.PedidoProdutoTara", 
                @"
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
        /// Builds the view for mdfeMrContratanteServico; the lower-case set name is used as it
        /// stands in the key, the type name and the FROM clause.
        /// </summary>
        private KeyValuePair<String, String> GetView211()
        {
            // The six values reach the constructor in the order id, idModalRodoviario,
            // cpfCnpjContratanteServico, nomeContratanteServico, numeroContrato,
            // valorGlobalContrato; that positional order is what ties each value to its store
            // property.
            return new KeyValuePair<String, String>("ZalroLixModelStoreContainer.mdfeMrContratanteServico", 
                @"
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
        /// Builds the view for mdfeSeguroCarga, copying its key, the idNotaFiscal reference and six
        /// descriptive columns unchanged.
        /// </summary>
        private KeyValuePair<String, String> GetView212()
        {
            // As in every view here, the inner query selects from the whole conceptual set without
            // a WHERE clause, so the store set holds exactly as many rows as the conceptual set.
            return new KeyValuePair<String, String>("ZalroLixModelStoreContainer.mdfeSeguroCarga", 
                @"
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
        /// Builds the view for NFStatus, carrying a note reference, the service and reply text and
        /// a timestamp.
        /// </summary>
        private KeyValuePair<String, String> GetView213()
        {
            // dataHora is copied as is, so any time zone or precision handling lies with the
            // column types on each side rather than with this query.
            return new KeyValuePair<String, String>("ZalroLixModelStoreContainer.NFStatus", 
                @"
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
        /// Builds the view for PedidoProdutoPizzaSabores, which includes both a numeric partes
        /// column and a partesString column, each copied separately.
        /// </summary>
        private KeyValuePair<String, String> GetView214()
        {
            // Trace of positions: argument 1 is id, 5 is vuncom, 6 is vuncomParte, 7 is partes, 8
            // is partesString and 9 is idnSaborProdutoPrincipal; dropping one alias from the
            // constructor would move every later value down one place.
            return new KeyValuePair<String, String>("ZalroLixModelStoreContainer.PedidoProdutoPizzaSabores", 
                @"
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
        /// Builds the view for AutorizacaoSupervisorItens, copying the parent reference, the text
        /// fields and the two flag columns idnAutorizado and idnNegado.
        /// </summary>
        private KeyValuePair<String, String> GetView215()
        {
            // The two flag columns are mapped independently; the query neither checks nor enforces
            // any relation between them, so whatever pair of values the conceptual row holds
            // reaches the store row.
            return new KeyValuePair<String, String>("ZalroLixModelStoreContainer.AutorizacaoSupervisorItens", 
                @"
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
        /// Builds the view for ParceiroRecados, mapping its key, three foreign keys and the
        /// inclusion date.
        /// </summary>
        private KeyValuePair<String, String> GetView216()
        {
            // Nothing is derived or defaulted in this projection: a null in any conceptual column
            // passes to the matching constructor argument unchanged.
            return new KeyValuePair<String, String>("ZalroLixModelStoreContainer.ParceiroRecados", 
                @"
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
        /// Builds the view for ParceiroRecadosEnviados, carrying contact fields, the message, the
        /// two channel flags and the result columns acao, status, dataEnvio and cstat.
        /// </summary>
        private KeyValuePair<String, String> GetView217()
        {
            // The column named status is used unquoted as T.status and as part of the alias
            // ParceiroRecadosEnviados_status; the prefixed alias keeps the outer query free of
            // bare column names.
            return new KeyValuePair<String, String>("ZalroLixModelStoreContainer.ParceiroRecadosEnviados", 
                @"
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
        /// Builds the view for OrdemServicoMotoNautica, copying its key, two foreign keys and six
        /// descriptive columns.
        /// </summary>
        private KeyValuePair<String, String> GetView218()
        {
            // Trace: for a row with idOrdemServico 12 and horasUso 340, the store row gets 12 as
            // its second argument and 340 as its ninth and last.
            return new KeyValuePair<String, String>("ZalroLixModelStoreContainer.OrdemServicoMotoNautica", 
                @"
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
        /// Builds the view for AnimalRacaVacina, the last view in this class, mapping raca and
        /// product references with periodicity and dose count.
        /// </summary>
        private KeyValuePair<String, String> GetView219()
        {
            // tipoPeriodicidade, periodicidade and qtdDoses are copied as stored values; the query
            // computes no schedule from them, so any such rule is applied outside this view.
            return new KeyValuePair<String, String>("ZalroLixModelStoreContainer.AnimalRacaVacina", 
                @"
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
    }
}
