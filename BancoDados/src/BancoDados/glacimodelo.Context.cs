#pragma warning disable 1591

namespace BancoDados
{
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    
    public partial class ZalroLixEntities : DbContext
    {
        /// <summary>
        /// The "name=" form makes Entity Framework look the key up only among the application's
        /// configured connection strings; if no entry named ZalroLixEntities exists it throws
        /// instead of building a database name from the text. That entry must carry the entity
        /// model metadata (conceptual, storage and mapping) as well as the store connection, since
        /// the model is read from it and not built from these classes.
        /// </summary>
        public ZalroLixEntities()
            : base("name=ZalroLixEntities")
        {
        }
    
        /// <summary>
        /// Entity Framework calls this only when it is about to build the model from the classes by
        /// convention. With a connection string that carries model metadata, the model is loaded
        /// from the mapping and this method never runs. Reaching it therefore means the context was
        /// given a plain store connection string, and that has to be corrected in configuration,
        /// not in this method.
        /// </summary>
        protected override void OnModelCreating(DbModelBuilder modelBuilder)
        {
            // UnintentionalCodeFirstException is Entity Framework's own signal for a model that
            // must come from mapping metadata. Throwing here, instead of calling the base method,
            // ensures no convention-built model can quietly take the place of the mapped one,
            // whose table and column names are described only in the metadata and views.
            throw new UnintentionalCodeFirstException();
        }
    
        /// <summary>
        /// Each DbSet property name is the entity set name that queries and the precompiled views
        /// use, in the form "ZalroLixEntities.&lt;name&gt;". Renaming a property without the
        /// same change in the model and views breaks the lookup at runtime. The sets can be listed
        /// in any order.
        /// </summary>
        public DbSet<astCad> astCad { get; set; }
        /// <summary>
        /// astCadProp and astCadPropItem are separate sets. Rows of one are not loaded with the
        /// other or with astCad unless a query asks for them.
        /// </summary>
        public DbSet<astCadProp> astCadProp { get; set; }
        public DbSet<astCadPropItem> astCadPropItem { get; set; }
        /// <summary>
        /// Its view reads only id, localEmbarque and idCidade from the CidadeLocalEmbarque table,
        /// so an entity of this set carries just those three values.
        /// </summary>
        public DbSet<CidadeLocalEmbarque> CidadeLocalEmbarque { get; set; }
        public DbSet<comissaoPlanoAcao> comissaoPlanoAcao { get; set; }
        public DbSet<comissaoPlanoAcaoVendedor> comissaoPlanoAcaoVendedor { get; set; }
        public DbSet<comissaoPlanoAcaoVendedorGestao> comissaoPlanoAcaoVendedorGestao { get; set; }
        public DbSet<comissaoPlanoComissao> comissaoPlanoComissao { get; set; }
        public DbSet<comissaoPlanoFaixa> comissaoPlanoFaixa { get; set; }
        public DbSet<custoDespesaEtapa> custoDespesaEtapa { get; set; }
        public DbSet<estCadFornecedor> estCadFornecedor { get; set; }
        public DbSet<EstruturaRodoviariaLigacao> EstruturaRodoviariaLigacao { get; set; }
        public DbSet<estoqueSaldoAtual> estoqueSaldoAtual { get; set; }
        public DbSet<MdfProceso> MdfProceso { get; set; }
        public DbSet<MdfeTipoDocumentoVinc> MdfeTipoDocumentoVinc { get; set; }
        public DbSet<MdfeTransporte> MdfeTransporte { get; set; }
        public DbSet<MdfeLogEvento> MdfeLogEvento { get; set; }
        public DbSet<MdfeTransporteCteNfe> MdfeTransporteCteNfe { get; set; }
        /// <summary>
        /// Served by the view keyed "ZalroLixEntities.NFEventoDados", which maps the table's
        /// nineteen columns one to one. Renaming this property alone leaves that key unmatched.
        /// </summary>
        public DbSet<NFEventoDados> NFEventoDados { get; set; }
        /// <summary>
        /// Its view selects every column of the table, including the key, code and token columns.
        /// Each entity loaded through this set holds those values in memory for as long as the
        /// context tracks it.
        /// </summary>
        public DbSet<emitenteIntegracaoEcommerce> emitenteIntegracaoEcommerce { get; set; }
        public DbSet<NFTransporteMunCarrega> NFTransporteMunCarrega { get; set; }
        public DbSet<NFTransporteVol> NFTransporteVol { get; set; }
        public DbSet<NFTransporteVolLacre> NFTransporteVolLacre { get; set; }
        public DbSet<NFEmitenteCarteiraCobranca> NFEmitenteCarteiraCobranca { get; set; }
        public DbSet<nfeDestItem> nfeDestItem { get; set; }
        public DbSet<NFEtiquetaLoteConf> NFEtiquetaLoteConf { get; set; }
        public DbSet<produtoUnidConv> produtoUnidConv { get; set; }
        /// <summary>
        /// Here the property name differs from the entity type name. Entity set names come from the
        /// property, so queries and any view for this set use somDomainEventSubscriberFailure,
        /// while the objects returned are of type somDomainEventIntegrationFailure.
        /// </summary>
        public DbSet<somDomainEventIntegrationFailure> somDomainEventSubscriberFailure { get; set; }
        public DbSet<SomDomainEventSubscriptionLog> SomDomainEventSubscriptionLog { get; set; }
        public DbSet<SomDomainEventSubscriptionSnapshot> SomDomainEventSubscriptionSnapshot { get; set; }
        public DbSet<somEvtVendasPedidoStatus> somEvtVendasPedidoStatus { get; set; }
        public DbSet<subBajaBaixado> subBajaBaixado { get; set; }
        public DbSet<subCodigoCancelamento> subCodigoCancelamento { get; set; }
        public DbSet<sysFilial> sysFilial { get; set; }
        public DbSet<sysFilialCertificado> sysFilialCertificado { get; set; }
        public DbSet<sysPermissaoDados> sysPermissaoDados { get; set; }
        public DbSet<VeiculoBloqueio> VeiculoBloqueio { get; set; }
        /// <summary>
        /// Rows hold only an id plus idVeiculo and idEstrutura values. Reading the vehicle or
        /// structure each one points to takes a separate query or join.
        /// </summary>
        public DbSet<VeiculoEstruturaVeiculo> VeiculoEstruturaVeiculo { get; set; }
        public DbSet<VeiculoExtratoRodoviario> VeiculoExtratoRodoviario { get; set; }
        public DbSet<vendConsultorPedDesc> vendConsultorPedDesc { get; set; }
        public DbSet<vendLancamentoComissao> vendLancamentoComissao { get; set; }
        public DbSet<VendaCidadeRegiao> VendaCidadeRegiao { get; set; }
        public DbSet<vendVendedorCarteiraCliente> vendVendedorCarteiraCliente { get; set; }
        /// <summary>
        /// Its view carries both valor and valorOutro as separate properties, alongside ordem and
        /// horarioEmbarque. Ordering by ordem or by time must be requested in the query, because
        /// the view applies no ORDER BY.
        /// </summary>
        public DbSet<ViagemTransporteRegraEmbarque> ViagemTransporteRegraEmbarque { get; set; }
        /// <summary>
        /// The EmitenteStorage view reads columns that start with a capital letter, such as Id and
        /// IdEmitente, unlike most sets here. Property names on the entity follow that casing.
        /// </summary>
        public DbSet<EmitenteStorage> EmitenteStorage { get; set; }
        public DbSet<EmitenteStorageConfact> EmitenteStorageConfact { get; set; }
        /// <summary>
        /// Its view has no filter on DataExclusao, so rows with an exclusion date set still come
        /// back. Any query meant to skip them must test that column itself.
        /// </summary>
        public DbSet<ArquivoStorage> ArquivoStorage { get; set; }
        /// <summary>
        /// Rows are per-emitter snapshots keyed by Id, with IdEmitente, DataReferencia and
        /// DataColeta. Summing or picking the latest snapshot is left to the query.
        /// </summary>
        public DbSet<MetricasStorage> MetricasStorage { get; set; }
        /// <summary>
        /// ComandaDivisao and ComandaDivisaoItem are separate sets. An item points to its division
        /// through idComandaDivisao, and a division points to a pedido through idPedido.
        /// </summary>
        public DbSet<ComandaDivisao> ComandaDivisao { get; set; }
        /// <summary>
        /// Item rows carry quantidade, valorUnitario, valorTotal and valorDesconto as stored
        /// values. The view does not recompute valorTotal from the other two.
        /// </summary>
        public DbSet<ComandaDivisaoItem> ComandaDivisaoItem { get; set; }
        public DbSet<cpaCentroResultado> cpaCentroResultado { get; set; }
        public DbSet<cpaCondPgto> cpaCondPgto { get; set; }
        public DbSet<finBancoFeriado> finBancoFeriado { get; set; }
        /// <summary>
        /// Its view includes idLinkPagamento, the same name the LinkPagamentoHistorico and
        /// LinkPagamentoParcela rows use to refer to a LinkPagamento. A bank movement can be
        /// matched to a payment link by that value.
        /// </summary>
        public DbSet<BancoMovimento> BancoMovimento { get; set; }
        public DbSet<finConta> finConta { get; set; }
        public DbSet<icmsCST> icmsCST { get; set; }
        public DbSet<cfopCadastro> cfopCadastro { get; set; }
        public DbSet<ajustaEstSoma> ajustaEstSoma { get; set; }
        public DbSet<baseEntClassGrupo> baseEntClassGrupo { get; set; }
        public DbSet<bemAquisicao> bemAquisicao { get; set; }
        public DbSet<bemBaixa> bemBaixa { get; set; }
        public DbSet<bemDepreciacao> bemDepreciacao { get; set; }
        public DbSet<bemMovimentacao> bemMovimentacao { get; set; }
        public DbSet<bemOrdemServico> bemOrdemServico { get; set; }
        public DbSet<bemProvision> bemProvision { get; set; }
        public DbSet<bemRateioFilial> bemRateioFilial { get; set; }
        public DbSet<bemRateioTurnoPadrao> bemRateioTurnoPadrao { get; set; }
        public DbSet<caixaMovimento> caixaMovimento { get; set; }
        /// <summary>
        /// Its view selects urlApi, chaveIntegracao, senhaTecnica and the timeout and polling
        /// values, along with the producao and ativo flags. All of these arrive together on each
        /// entity loaded from this set.
        /// </summary>
        public DbSet<EmitenteTefCloud> EmitenteTefCloud { get; set; }
        public DbSet<cpaTitulo> cpaTitulo { get; set; }
        public DbSet<cpaTituloDedProissCtr> cpaTituloDedProissCtr { get; set; }
        public DbSet<fatoresCov> fatoresCov { get; set; }
        public DbSet<fatura> fatura { get; set; }
        public DbSet<FaturaContrato> FaturaContrato { get; set; }
        public DbSet<FaturaParcela> FaturaParcela { get; set; }
        public DbSet<FaturaParcelaComiss> FaturaParcelaComiss { get; set; }
        public DbSet<faturaParcelaCStat> faturaParcelaCStat { get; set; }
        public DbSet<faturaParcelaFIN> faturaParcelaFIN { get; set; }
        public DbSet<faturaParcelaSom> faturaParcelaSom { get; set; }
        public DbSet<faturaParcelaSomPromocao> faturaParcelaSomPromocao { get; set; }
        public DbSet<finAcordoAutorizado> finAcordoAutorizado { get; set; }
        public DbSet<finAcordoAutorizadoConta> finAcordoAutorizadoConta { get; set; }
        public DbSet<finBaixaMovimento> finBaixaMovimento { get; set; }
        public DbSet<finBaixaMovimentoParc> finBaixaMovimentoParc { get; set; }
        public DbSet<finCheqEmitido> finCheqEmitido { get; set; }
        public DbSet<finCheqEmitidoParc> finCheqEmitidoParc { get; set; }
        public DbSet<finCheqRecebido> finCheqRecebido { get; set; }
        public DbSet<finDomainEvent> finDomainEvent { get; set; }
        public DbSet<finFechamentoCP> finFechamentoCP { get; set; }
        public DbSet<finFechamentoCR> finFechamentoCR { get; set; }
        public DbSet<finFechEstoq> finFechEstoq { get; set; }
        public DbSet<icmsMvto> icmsMvto { get; set; }
        public DbSet<ibsCbsMvto> ibsCbsMvto { get; set; }
        /// <summary>
        /// Each row carries an idCteOrdemCarga and an idVolumeRastreio. The first matches the id of
        /// a row in the cteOrdemCarga set declared further down.
        /// </summary>
        public DbSet<cteOrdemCargaVolume> cteOrdemCargaVolume { get; set; }
        public DbSet<cteDocDet> cteDocDet { get; set; }
        public DbSet<cteDocDetNF> cteDocDetNF { get; set; }
        public DbSet<cteDocFatParc> cteDocFatParc { get; set; }
        public DbSet<nfLoteIntegracao> nfLoteIntegracao { get; set; }
        public DbSet<nfConsulta> nfConsulta { get; set; }
        public DbSet<nfEvento> nfEvento { get; set; }
        public DbSet<ordemProducaoCpl> ordemProducaoCpl { get; set; }
        public DbSet<razaoAglutinacao> razaoAglutinacao { get; set; }
        public DbSet<notasFiscaisCpl> notasFiscaisCpl { get; set; }
        public DbSet<notasFiscaisDup> notasFiscaisDup { get; set; }
        public DbSet<packingListCpl> packingListCpl { get; set; }
        public DbSet<pedidosDesconto> pedidosDesconto { get; set; }
        public DbSet<precosPrazoPag> precosPrazoPag { get; set; }
        public DbSet<produtoEntidadeCondPgto> produtoEntidadeCondPgto { get; set; }
        public DbSet<remessaCobrancaBanco> remessaCobrancaBanco { get; set; }
        public DbSet<segmentacaoCliente> segmentacaoCliente { get; set; }
        public DbSet<SegurancaOperadorCliente> SegurancaOperadorCliente { get; set; }
        public DbSet<somPacote> somPacote { get; set; }
        public DbSet<somPacoteCliente> somPacoteCliente { get; set; }
        /// <summary>
        /// Holds one price row per idViagemTransporte and tipoAssento, with valor and valorOutro.
        /// Its view does not enforce that the pair is unique.
        /// </summary>
        public DbSet<ViagemTransportePrecoAssento> ViagemTransportePrecoAssento { get; set; }
        public DbSet<cpaAprovacao> cpaAprovacao { get; set; }
        public DbSet<cppSolicitacao> cppSolicitacao { get; set; }
        public DbSet<estNotaNaoInformada> estNotaNaoInformada { get; set; }
        public DbSet<finBordero> finBordero { get; set; }
        public DbSet<finLoteCR> finLoteCR { get; set; }
        public DbSet<finTransferenciaConta> finTransferenciaConta { get; set; }
        /// <summary>
        /// LinkPagamento rows hold the link, valor, parcelas, status and gateway fields. Their
        /// history and installment rows sit in the two sets that follow and are joined by
        /// idLinkPagamento.
        /// </summary>
        public DbSet<LinkPagamento> LinkPagamento { get; set; }
        /// <summary>
        /// Each history row records a status and observacao at dataEvento for one idLinkPagamento.
        /// Reading a link's timeline means filtering this set by that id and ordering by
        /// dataEvento.
        /// </summary>
        public DbSet<LinkPagamentoHistorico> LinkPagamentoHistorico { get; set; }
        /// <summary>
        /// Each row ties one idLinkPagamento to one idFaturaParcela with its own valorParcela.
        /// Adding up these rows for a link gives the amount spread over installments; nothing in
        /// the view checks that total against LinkPagamento.valor.
        /// </summary>
        public DbSet<LinkPagamentoParcela> LinkPagamentoParcela { get; set; }
        public DbSet<faturaParcelaHst> faturaParcelaHst { get; set; }
        public DbSet<cpaComprovantePag> cpaComprovantePag { get; set; }
        public DbSet<nfDest> nfDest { get; set; }
        public DbSet<custoFixoRateado> custoFixoRateado { get; set; }
        public DbSet<MdfeAverbacao> MdfeAverbacao { get; set; }
        public DbSet<bemRateioEtapa> bemRateioEtapa { get; set; }
        public DbSet<bemRateioTurno> bemRateioTurno { get; set; }
        public DbSet<caixaGaveta> caixaGaveta { get; set; }
        public DbSet<cartaCorrecao> cartaCorrecao { get; set; }
        public DbSet<CInfEspecie> CInfEspecie { get; set; }
        public DbSet<cppSolicRecebSavCli> cppSolicRecebSavCli { get; set; }
        public DbSet<cteDocAnterior> cteDocAnterior { get; set; }
        /// <summary>
        /// Parent set for cteOrdemCargaItem and cteOrdemCargaVolume rows, which refer to it through
        /// their idCteOrdemCarga values.
        /// </summary>
        public DbSet<cteOrdemCarga> cteOrdemCarga { get; set; }
        public DbSet<cteOrdemCargaItem> cteOrdemCargaItem { get; set; }
        public DbSet<comissaoPlanoVendedor> comissaoPlanoVendedor { get; set; }
        public DbSet<comissaoPlanoVendedorGestao> comissaoPlanoVendedorGestao { get; set; }
        public DbSet<cpaTituloPcp> cpaTituloPcp { get; set; }
        public DbSet<cstPisCofinsMvto> cstPisCofinsMvto { get; set; }
        public DbSet<ComandaGarcom> ComandaGarcom { get; set; }
        public DbSet<ComandaMesa> ComandaMesa { get; set; }
        public DbSet<contaMovimDetEletronica> contaMovimDetEletronica { get; set; }
        public DbSet<custoDespesa> custoDespesa { get; set; }
        public DbSet<custoFixoRateadoMes> custoFixoRateadoMes { get; set; }
        public DbSet<custoFixoRateio> custoFixoRateio { get; set; }
        public DbSet<custoProduto> custoProduto { get; set; }
        public DbSet<custoProdutoInsumo> custoProdutoInsumo { get; set; }
        public DbSet<cpaTituloDependente> cpaTituloDependente { get; set; }
        public DbSet<cppSolicitacaoNivel> cppSolicitacaoNivel { get; set; }
        public DbSet<estPendenciaEstoque> estPendenciaEstoque { get; set; }
        public DbSet<FaturaComissaoAcumulada> FaturaComissaoAcumulada { get; set; }
        public DbSet<finBorderoTitulo> finBorderoTitulo { get; set; }
        public DbSet<finConciliacao> finConciliacao { get; set; }
        public DbSet<finLoteCRTitulo> finLoteCRTitulo { get; set; }
        public DbSet<finBaixaParcelaEtapa> finBaixaParcelaEtapa { get; set; }
        public DbSet<finChequeCaixa> finChequeCaixa { get; set; }
        public DbSet<finChequeHistorica> finChequeHistorica { get; set; }
        public DbSet<finLoteCP> finLoteCP { get; set; }
        public DbSet<finLoteCPTitulo> finLoteCPTitulo { get; set; }
        public DbSet<icmsMvtoDistribuicao> icmsMvtoDistribuicao { get; set; }
        public DbSet<ibsCbsMvtoDistribuicao> ibsCbsMvtoDistribuicao { get; set; }
        public DbSet<MdfeCTe> MdfeCTe { get; set; }
        public DbSet<MdfeNFe> MdfeNFe { get; set; }
        public DbSet<MdfeSeguroCarga> MdfeSeguroCarga { get; set; }
        public DbSet<MdfeTituloRodoviario> MdfeTituloRodoviario { get; set; }
        public DbSet<MdfeVeiculo> MdfeVeiculo { get; set; }
        public DbSet<notasFiscaisItem> notasFiscaisItem { get; set; }
        public DbSet<notasFiscaisVinc> notasFiscaisVinc { get; set; }
        public DbSet<nfInutilizacao> nfInutilizacao { get; set; }
        public DbSet<nfTransporte> nfTransporte { get; set; }
        public DbSet<nfTransporteVeiculo> nfTransporteVeiculo { get; set; }
        public DbSet<ordemCompraPlanejamento> ordemCompraPlanejamento { get; set; }
        public DbSet<ordemProducaoMR> ordemProducaoMR { get; set; }
        public DbSet<ordemServico> ordemServico { get; set; }
        public DbSet<ordemVenda> ordemVenda { get; set; }
        public DbSet<ordemVendaMetaOV> ordemVendaMetaOV { get; set; }
        public DbSet<packingListDet> packingListDet { get; set; }
        public DbSet<pedProdutosOpcionais> pedProdutosOpcionais { get; set; }
        public DbSet<pedVoucherRedimido> pedVoucherRedimido { get; set; }
        public DbSet<produtoEntidadeImposto> produtoEntidadeImposto { get; set; }
        public DbSet<produtoEntidadePrecoTransf> produtoEntidadePrecoTransf { get; set; }
        public DbSet<produtoLoteComponenteMR> produtoLoteComponenteMR { get; set; }
        public DbSet<ProgramaFidelidadeCliente> ProgramaFidelidadeCliente { get; set; }
        public DbSet<remessaCobrancaTarifa> remessaCobrancaTarifa { get; set; }
        public DbSet<sequencialNumerico> sequencialNumerico { get; set; }
        public DbSet<cpaConta> cpaConta { get; set; }
        public DbSet<cpaTituloImposto> cpaTituloImposto { get; set; }
        public DbSet<estSNFAnexo> estSNFAnexo { get; set; }
        public DbSet<faturaParcelaRateioFilial> faturaParcelaRateioFilial { get; set; }
        public DbSet<finBaixaParcela> finBaixaParcela { get; set; }
        public DbSet<finChequeDestino> finChequeDestino { get; set; }
        public DbSet<finChequeEnvio> finChequeEnvio { get; set; }
        public DbSet<finChequeTitulo> finChequeTitulo { get; set; }
        public DbSet<nfTransporteValPrestServ> nfTransporteValPrestServ { get; set; }
        public DbSet<ordemProgramacaoTecnica> ordemProgramacaoTecnica { get; set; }
        public DbSet<ordemRequisicao> ordemRequisicao { get; set; }
        public DbSet<ordemVendaPrevisao> ordemVendaPrevisao { get; set; }
        public DbSet<ordemVendaProcesso> ordemVendaProcesso { get; set; }
        public DbSet<pedidosCampos> pedidosCampos { get; set; }
        public DbSet<PedidoDesconto> PedidoDesconto { get; set; }
        public DbSet<pedidoHistoricoSitPed> pedidoHistoricoSitPed { get; set; }
        public DbSet<pedLocalEntrega> pedLocalEntrega { get; set; }
        public DbSet<planejamentoProducaoEstrutura> planejamentoProducaoEstrutura { get; set; }
        public DbSet<custoFixoRateadoMesFilial> custoFixoRateadoMesFilial { get; set; }
        public DbSet<ComandaDivisaoPagamento> ComandaDivisaoPagamento { get; set; }
        public DbSet<finDepositoLoteParcela> finDepositoLoteParcela { get; set; }
        public DbSet<nfImportacao> nfImportacao { get; set; }
        public DbSet<nfTransporteLacre> nfTransporteLacre { get; set; }
        public DbSet<nfTransporteValPrestServ2> nfTransporteValPrestServ2 { get; set; }
        public DbSet<ordemVendaMetaOVPrazoPag> ordemVendaMetaOVPrazoPag { get; set; }
        /// <summary>
        /// Like every set here, pedido is filled by the DbContext when it is constructed. Entities
        /// read through it are tracked by this context instance, and that instance should not be
        /// shared across threads.
        /// </summary>
        public DbSet<pedido> pedido { get; set; }
        public DbSet<pedPagto> pedPagto { get; set; }
        public DbSet<packingListDetVol> packingListDetVol { get; set; }
        public DbSet<statusProcessoItem> statusProcessoItem { get; set; }
        public DbSet<localEntrega> localEntrega { get; set; }
        public DbSet<nfref> nfref { get; set; }
        public DbSet<contratoVenda> contratoVenda { get; set; }
        public DbSet<cpaTituloAjusteRubrica> cpaTituloAjusteRubrica { get; set; }
        public DbSet<fatPromocaoPack> fatPromocaoPack { get; set; }
        public DbSet<finBaixaParcelaTef> finBaixaParcelaTef { get; set; }
        public DbSet<finBaixaParcelaTefHst> finBaixaParcelaTefHst { get; set; }
        public DbSet<finDepositoLote> finDepositoLote { get; set; }
        public DbSet<nfManifestacao> nfManifestacao { get; set; }
        public DbSet<ordemProducao> ordemProducao { get; set; }
        public DbSet<ordemProdutivaConsumoReserva> ordemProdutivaConsumoReserva { get; set; }
        public DbSet<packingListDetAloc> packingListDetAloc { get; set; }
        public DbSet<somPacoteFat> somPacoteFat { get; set; }
        public DbSet<contratoLeasing> contratoLeasing { get; set; }
        /// <summary>
        /// The last set declared. The order of these properties has no effect on the mapping, so a
        /// new set can go anywhere, as long as the model and views gain an entity set with the same
        /// name.
        /// </summary>
        public DbSet<nfTransporteCteNfeNaToque> nfTransporteCteNfeNaToque { get; set; }
    }
}
