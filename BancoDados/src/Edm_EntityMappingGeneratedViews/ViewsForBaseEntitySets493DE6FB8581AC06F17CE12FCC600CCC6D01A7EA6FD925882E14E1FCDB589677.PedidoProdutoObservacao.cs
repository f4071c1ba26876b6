/*
 * Supplies Entity Framework with fixed mapping views for eighteen entity sets, so it can use these
 * query texts instead of deriving them from the mapping at runtime. Each private method builds one
 * key–value pair. The key is an entity set name qualified by the ZalroLixEntities container. The
 * value is an Entity SQL query that reads the table of the same name in
 * ZalroLixModelStoreContainer and constructs a ZalroLixModel entity from each row. Every view here
 * is a plain one-table projection with no filter, join or type test, so each store column feeds
 * exactly one entity property; the methods share no state and return a new pair on every call, so
 * call order does not matter.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Mapping;
    
    public sealed partial class ViewsForBaseEntitySets493DE6FB8581AC06F17CE12FCC600CCC6D01A7EA6FD925882E14E1FCDB589677 : EntityViewContainer
    {
        /// <summary>
        /// Returns the view for the PedidoProdutoObservacao entity set. The pair is built from
        /// string literals on every call and nothing is cached, so the result never depends on
        /// earlier calls or on any instance state.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView683()
        {
        	// The inner SELECT gives each of the four store columns a PedidoProdutoObservacao_
        	// prefixed alias, and the outer type constructor reads them back through T1 in the
        	// order id, idPedidoProduto, idProdutoObservacao, descricao. The constructor is
        	// positional, so that order must match the entity's property order, and renaming an
        	// alias in one SELECT without the other breaks the query. The value starts with a line
        	// break because the verbatim literal opens on its own line; Entity SQL ignores that
        	// whitespace, and the -- Constructing text is an Entity SQL comment.
        	return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.PedidoProdutoObservacao", @"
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
        /// Returns the MDeNotasXML view. Like every view in this class it has no WHERE clause, so
        /// each row of the store table becomes exactly one entity, and an empty table gives an
        /// empty set rather than an error.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView684()
        {
        	// Eleven columns pass through unchanged, including the mixed-case cStat, xMotivo, NSU
        	// and IDEnvioXMLDominio, whose spelling in the alias list and in the constructor list
        	// must agree. The @ on the key literal makes no difference here because the key
        	// contains no backslash or quote.
        	return new System.Collections.Generic.KeyValuePair<string, string>(@"ZalroLixEntities.MDeNotasXML", @"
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
        /// Returns the Fatura view, the widest in this class: 60 store columns feed 60 positional
        /// constructor arguments, so this is where an ordering slip is easiest to make.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView685()
        {
        	// Worked trace: a row's valor becomes Fatura_valor in the inner SELECT and then the
        	// fifth constructor argument, after id, idParceiro, dataHoraEmissao and dataFatura.
        	// Adding a column to the table means adding it both to the inner SELECT and at the
        	// matching position in the constructor list; inserting it at any other position shifts
        	// every later argument by one place.
        	return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.Fatura", @"
    SELECT VALUE -- Constructing Fatura
        [ZalroLixModel.Fatura](T1.Fatura_id, T1.Fatura_idParceiro, T1.Fatura_dataHoraEmissao, T1.Fatura_dataFatura, T1.Fatura_valor, T1.Fatura_saldo, T1.Fatura_numeroDocumento, T1.Fatura_idOperador, T1.Fatura_idCondicaoPagamento, T1.Fatura_idVendedor, T1.Fatura_idNotaFiscal, T1.Fatura_idEmitente, T1.Fatura_idReceitaDespesa, T1.Fatura_historico, T1.Fatura_idFormaPagamento, T1.Fatura_idnReceitaDespesa, T1.Fatura_valorEntrada, T1.Fatura_idOrdemServico, T1.Fatura_idnPrevista, T1.Fatura_idnLancamentoAVista, T1.Fatura_idNumerario, T1.Fatura_idConta, T1.Fatura_idFaturaAgrupada, T1.Fatura_idnAgrupada, T1.Fatura_motivoBaixa, T1.Fatura_idnTransferencia, T1.Fatura_idnContrato, T1.Fatura_idContrato, T1.Fatura_lote, T1.Fatura_parcelaContrato, T1.Fatura_idnSaque, T1.Fatura_idnDeposito, T1.Fatura_idnTransferenciaEntreContas, T1.Fatura_idAdiantamento, T1.Fatura_idFaturaAdiantamentoOrigem, T1.Fatura_idnLancamentoCartao, T1.Fatura_idnTrocaNumerario, T1.Fatura_dataUltimaAlteracao, T1.Fatura_idnAdiantamentoOrdemServico, T1.Fatura_idVeiculo, T1.Fatura_idTipoEquipamento, T1.Fatura_idPedido, T1.Fatura_idnLancamentoSemParar, T1.Fatura_idOrdemCarga, T1.Fatura_ediNumeroOS, T1.Fatura_ediNumeroContainer, T1.Fatura_ediTipoContainer, T1.Fatura_ediIdnArquivoEnviado, T1.Fatura_ediObservacoesEnvio, T1.Fatura_idOrdemCargaPedido, T1.Fatura_idOrdemCargaFaturaCarregamento, T1.Fatura_idGNREDados, T1.Fatura_numeroNFeFaturamento, T1.Fatura_idnFaturaProdutoOuServico, T1.Fatura_idViagemTransporteReserva, T1.Fatura_idRepresentante, T1.Fatura_idnGeradaAutomaticamente, T1.Fatura_idViagemTransporte, T1.Fatura_numeroDocumentoFatura, T1.Fatura_idVolumeRastreio)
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
            True AS _from0
        FROM ZalroLixModelStoreContainer.Fatura AS T
    ) AS T1");
        }

        /// <summary>
        /// Returns the ProdutoMaquinaProducao view. The key and the FROM clause name the same set,
        /// which ties the conceptual set to the store set of that name.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView686()
        {
        	// The store set is addressed as ZalroLixModelStoreContainer.ProdutoMaquinaProducao and
        	// the result type as ZalroLixModel.ProdutoMaquinaProducao; the square brackets around
        	// the type name mark it as an escaped identifier in Entity SQL.
        	return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ProdutoMaquinaProducao", @"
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
        /// Returns the NumeracaoMDFe view, another plain four-column projection with no condition
        /// on the rows.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView687()
        {
        	// Columns id, idFilial, serie and numeroMDFe become NumeracaoMDFe_ aliases and then
        	// the first to fourth constructor arguments, in that same order.
        	return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NumeracaoMDFe", @"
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
        /// Returns the ProdutoGenero view, the smallest in this class, with only two columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView688()
        {
        	// Worked trace: a row with columns id and descricao yields ProdutoGenero_id and
        	// ProdutoGenero_descricao in T1, which become the first and second constructor
        	// arguments of ProdutoGenero.
        	return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ProdutoGenero", @"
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
        /// Returns the PedidoProdutoTara view, mapping four columns of the store table of the same
        /// name.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView689()
        {
        	// The order is id, idPedido, pesoTara, idnTaraUtilizada; the inner aliases and the
        	// outer T1 references repeat that order one for one, and pesoTara is passed through as
        	// stored with no calculation.
        	return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PedidoProdutoTara", @"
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
        /// Returns the mdfeMrContratanteServico view; the lower-case first letter appears
        /// identically in the key, the type name and the store set name.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView690()
        {
        	// Six columns are projected, from id through valorGlobalContrato, each carried by a
        	// mdfeMrContratanteServico_ alias into the same position of the constructor.
        	return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.mdfeMrContratanteServico", @"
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
        /// Returns the mdfeSeguroCarga view over eight columns of the store table of the same name.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView691()
        {
        	// The eight aliases run id, idNotaFiscal, responsavelSeguro, cpfCnpjResponsavel,
        	// nomeSeguradora, cnpjSeguradora, numeroApolice, numeroAverbacao, and the constructor
        	// list follows exactly that sequence.
        	return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.mdfeSeguroCarga", @"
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
        /// Returns the NFStatus view, a five-column projection of its store table.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView692()
        {
        	// The query only renames columns, so no value is converted in it; id, idNotaFiscal,
        	// servico, retorno and dataHora reach the entity with the values the table holds.
        	return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.NFStatus", @"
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
        /// Returns the PedidoProdutoPizzaSabores view over nine columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView693()
        {
        	// vuncom and vuncomParte, and likewise partes and partesString, are mapped as separate
        	// columns, so each is read from the table as stored and nothing in this view derives
        	// one from the other.
        	return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.PedidoProdutoPizzaSabores", @"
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
        /// Returns the AutorizacaoSupervisorItens view over seven columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView694()
        {
        	// idnAutorizado and idnNegado come from two separate columns, so this view sets no
        	// rule between them; whatever combination a row holds reaches the entity unchanged.
        	return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.AutorizacaoSupervisorItens", @"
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
        /// Returns the ParceiroRecados view over five columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView695()
        {
        	// idFaturaParcela, idParceiro and idFilial are read as plain column values; the query
        	// contains no join, so it does not load the related rows themselves.
        	return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ParceiroRecados", @"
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
        /// Returns the ParceiroRecadosEnviados view over eleven columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView696()
        {
        	// This view's cstat is all lower-case, unlike cStat in the MDeNotasXML view; each view
        	// keeps the spelling of its own entity and table, so copying text between views needs
        	// care.
        	return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ParceiroRecadosEnviados", @"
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
        /// Returns the OrdemServicoMotoNautica view over nine columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView697()
        {
        	// Its columns overlap those of the ParceiroEmbarcacoes view, but it reads its own
        	// store set, links through idOrdemServico and adds horasUso as the ninth argument;
        	// changing one of the two views does not affect the other.
        	return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.OrdemServicoMotoNautica", @"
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
        /// Returns the AnimalRacaVacina view over six columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView698()
        {
        	// tipoPeriodicidade, periodicidade and qtdDoses are passed straight through in
        	// positions four to six; the view does no arithmetic on them.
        	return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.AnimalRacaVacina", @"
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
        /// Returns the ParceiroEmbarcacoes view over eight columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView699()
        {
        	// This has the same column set as the OrdemServicoMotoNautica view minus horasUso,
        	// with idParceiro in second position in place of idOrdemServico; positions three to
        	// eight line up between the two views.
        	return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.ParceiroEmbarcacoes", @"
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

        /// <summary>
        /// Returns the CartaoLoteComposicao view, the last in this class, over four columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView700()
        {
        	// idCartaoLote, idFaturaParcelaPagamento and idCartaoMovimentoParcela follow id in
        	// that order, so the constructor receives four arguments in the same sequence as the
        	// inner SELECT.
        	return new System.Collections.Generic.KeyValuePair<string, string>("ZalroLixEntities.CartaoLoteComposicao", @"
    SELECT VALUE -- Constructing CartaoLoteComposicao
        [ZalroLixModel.CartaoLoteComposicao](T1.CartaoLoteComposicao_id, T1.CartaoLoteComposicao_idCartaoLote, T1.CartaoLoteComposicao_idFaturaParcelaPagamento, T1.CartaoLoteComposicao_idCartaoMovimentoParcela)
    FROM (
        SELECT 
            T.id AS CartaoLoteComposicao_id, 
            T.idCartaoLote AS CartaoLoteComposicao_idCartaoLote, 
            T.idFaturaParcelaPagamento AS CartaoLoteComposicao_idFaturaParcelaPagamento, 
            T.idCartaoMovimentoParcela AS CartaoLoteComposicao_idCartaoMovimentoParcela, 
            True AS _from0
        FROM ZalroLixModelStoreContainer.CartaoLoteComposicao AS T
    ) AS T1");
        }
    }
}
