#pragma warning disable 1591

namespace BancoDados
{
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;

    public partial class ZalroLixEntities : ObjectContext
    {
        /// <summary>
        /// Each AddTo method passes its argument unchanged to ObjectContext.AddObject and returns
        /// nothing, so the caller keeps working with the same instance and reads from it any values
        /// the save fills in.
        /// </summary>
        public void AddToParametrizacaoOperacaoFaturamentoOrdemCarga(ParametrizacaoOperacaoFaturamentoOrdemCarga parametrizacaoOperacaoFaturamentoOrdemCarga)
        {
            // The set name is a plain string that the compiler never checks against the model. If
            // the set is renamed in the model, the mismatch only appears when this line runs, as
            // an exception from AddObject.
            base.AddObject("ParametrizacaoOperacaoFaturamentoOrdemCarga", parametrizacaoOperacaoFaturamentoOrdemCarga);
        }

        /// <summary>
        /// Worked case: calling this for three ContaParametro objects and then SaveChanges once
        /// sends three inserts in that single save. ObjectContext runs them inside one transaction,
        /// so either all three rows are written or none is.
        /// </summary>
        public void AddToContaParametro(ContaParametro contaParametro)
        {
            // An unqualified name like this one is looked up in the context's default container;
            // AddObject also accepts a name of the form container.set.
            base.AddObject("ContaParametro", contaParametro);
        }

        /// <summary>
        /// If this set's key is store-generated, the object carries a temporary key while Added and
        /// only gets the database value written back after SaveChanges succeeds.
        /// </summary>
        public void AddToEstoqueDadosConsulta(EstoqueDadosConsulta estoqueDadosConsulta)
        {
            base.AddObject("EstoqueDadosConsulta", estoqueDadosConsulta);
        }

        /// <summary>
        /// The method name copies the set name as it stands, lower-case produtoimposto included, so
        /// callers write AddToprodutoimposto, and the literal must keep the model's spelling.
        /// </summary>
        public void AddToprodutoimposto(produtoimposto produtoimposto)
        {
            base.AddObject("produtoimposto", produtoimposto);
        }

        /// <summary>
        /// An object already tracked by a different ObjectContext cannot be added here; Entity
        /// Framework throws InvalidOperationException rather than moving it, so it has to be
        /// detached from the first context before this call.
        /// </summary>
        public void AddTopedidoProduto(pedidoProduto pedidoProduto)
        {
            base.AddObject("pedidoProduto", pedidoProduto);
        }

        /// <summary>
        /// AddObject also puts into the Added state any untracked objects reachable from this one
        /// through navigation properties, so a single call can queue a whole graph of related rows.
        /// </summary>
        public void AddToPedidoProdutoProducaoMaquinasPesos(PedidoProdutoProducaoMaquinasPesos pedidoProdutoProducaoMaquinasPesos)
        {
            base.AddObject("PedidoProdutoProducaoMaquinasPesos", pedidoProdutoProducaoMaquinasPesos);
        }

        /// <summary>
        /// Property values are read when SaveChanges runs, not at this call, so fields set on the
        /// object after it is added still go into its INSERT.
        /// </summary>
        public void AddToNFOrigemCombustivel(NFOrigemCombustivel nFOrigemCombustivel)
        {
            base.AddObject("NFOrigemCombustivel", nFOrigemCombustivel);
        }

        /// <summary>
        /// The order of AddTo calls does not set the order of inserts; SaveChanges sorts its
        /// commands so that a principal row goes in before dependents that refer to it.
        /// </summary>
        public void AddToProdutoCombustivelOrigem(ProdutoCombustivelOrigem produtoCombustivelOrigem)
        {
            base.AddObject("ProdutoCombustivelOrigem", produtoCombustivelOrigem);
        }

        /// <summary>
        /// Before SaveChanges, calling Detach on the context takes an Added object back out of
        /// tracking, and no insert is then issued for it.
        /// </summary>
        public void AddToOrdemServicoProdutoComponente(OrdemServicoProdutoComponente ordemServicoProdutoComponente)
        {
            base.AddObject("OrdemServicoProdutoComponente", ordemServicoProdutoComponente);
        }

        /// <summary>
        /// No null check is made here; a null argument goes straight to AddObject, and whatever
        /// that call does with it is what the caller gets.
        /// </summary>
        public void AddToFaturaParcelaStatus(FaturaParcelaStatus faturaParcelaStatus)
        {
            base.AddObject("FaturaParcelaStatus", faturaParcelaStatus);
        }

        /// <summary>
        /// Until SaveChanges commits, a database query against this set does not return the added
        /// object; only the context's ObjectStateManager lists it, under EntityState.Added.
        /// </summary>
        public void AddToOrdemServicoFaturadaProdutoServico(OrdemServicoFaturadaProdutoServico ordemServicoFaturadaProdutoServico)
        {
            base.AddObject("OrdemServicoFaturadaProdutoServico", ordemServicoFaturadaProdutoServico);
        }

        /// <summary>
        /// If SaveChanges fails, the object stays Added, so a later SaveChanges on the same context
        /// tries the insert again unless the object is detached first.
        /// </summary>
        public void AddToDadosConsultaPlaca(DadosConsultaPlaca dadosConsultaPlaca)
        {
            base.AddObject("DadosConsultaPlaca", dadosConsultaPlaca);
        }

        /// <summary>
        /// The PedidoKanban methods from here on each target a separate entity set; adding one of
        /// these objects brings in another only when that one is reachable through a navigation
        /// property and not yet tracked.
        /// </summary>
        public void AddToPedidoKanbanComentario(PedidoKanbanComentario pedidoKanbanComentario)
        {
            base.AddObject("PedidoKanbanComentario", pedidoKanbanComentario);
        }

        public void AddToPedidoKanbanLayoutEmail(PedidoKanbanLayoutEmail pedidoKanbanLayoutEmail)
        {
            base.AddObject("PedidoKanbanLayoutEmail", pedidoKanbanLayoutEmail);
        }

        public void AddToPedidoKanbanOperador(PedidoKanbanOperador pedidoKanbanOperador)
        {
            base.AddObject("PedidoKanbanOperador", pedidoKanbanOperador);
        }

        public void AddToPedidoKanbanQuadro(PedidoKanbanQuadro pedidoKanbanQuadro)
        {
            base.AddObject("PedidoKanbanQuadro", pedidoKanbanQuadro);
        }

        public void AddToPedidoKanbanListaEvento(PedidoKanbanListaEvento pedidoKanbanListaEvento)
        {
            base.AddObject("PedidoKanbanListaEvento", pedidoKanbanListaEvento);
        }

        /// <summary>
        /// After a successful SaveChanges the object moves to the Unchanged state, so later edits
        /// to it become UPDATE commands on the next save, not a second insert.
        /// </summary>
        public void AddToPedidoKanbanEvento(PedidoKanbanEvento pedidoKanbanEvento)
        {
            base.AddObject("PedidoKanbanEvento", pedidoKanbanEvento);
        }

        public void AddToPedidoKanbanLista(PedidoKanbanLista pedidoKanbanLista)
        {
            base.AddObject("PedidoKanbanLista", pedidoKanbanLista);
        }

        public void AddToPedidoKanbanStatus(PedidoKanbanStatus pedidoKanbanStatus)
        {
            base.AddObject("PedidoKanbanStatus", pedidoKanbanStatus);
        }

        /// <summary>
        /// EstruturaVeiculo, EstruturaVeiculoItens and EstruturaVeiculoTipoItem each have their own
        /// method; adding an EstruturaVeiculo alone queues item objects only if they are reachable
        /// from it through navigation properties.
        /// </summary>
        public void AddToEstruturaVeiculo(EstruturaVeiculo estruturaVeiculo)
        {
            base.AddObject("EstruturaVeiculo", estruturaVeiculo);
        }

        public void AddToEstruturaVeiculoItens(EstruturaVeiculoItens estruturaVeiculoItens)
        {
            base.AddObject("EstruturaVeiculoItens", estruturaVeiculoItens);
        }

        /// <summary>
        /// Rollback example: if a ViagemTransporte and a ViagemTransporteReservas are both added
        /// and the reservation insert breaks a database constraint, the whole SaveChanges rolls
        /// back, and the ViagemTransporte row is not written either.
        /// </summary>
        public void AddToViagemTransporteReservas(ViagemTransporteReservas viagemTransporteReservas)
        {
            base.AddObject("ViagemTransporteReservas", viagemTransporteReservas);
        }

        public void AddToMDeEventoAtorInteressado(MDeEventoAtorInteressado mDeEventoAtorInteressado)
        {
            base.AddObject("MDeEventoAtorInteressado", mDeEventoAtorInteressado);
        }

        /// <summary>
        /// The parameter type limits which CLR type can be passed, so an unrelated object is
        /// rejected at compile time; only the set name string stays unchecked until run time.
        /// </summary>
        public void AddToEstruturaVeiculoTipoItem(EstruturaVeiculoTipoItem estruturaVeiculoTipoItem)
        {
            base.AddObject("EstruturaVeiculoTipoItem", estruturaVeiculoTipoItem);
        }

        public void AddToViagemTransporte(ViagemTransporte viagemTransporte)
        {
            base.AddObject("ViagemTransporte", viagemTransporte);
        }

        public void AddToViagemTransporteVeiculoMotorista(ViagemTransporteVeiculoMotorista viagemTransporteVeiculoMotorista)
        {
            base.AddObject("ViagemTransporteVeiculoMotorista", viagemTransporteVeiculoMotorista);
        }

        public void AddToViagemTransporteVeiculos(ViagemTransporteVeiculos viagemTransporteVeiculos)
        {
            base.AddObject("ViagemTransporteVeiculos", viagemTransporteVeiculos);
        }

        /// <summary>
        /// The set name keeps the lower-case first letter of estoqueAtualizacao, and the method
        /// name follows it as AddToestoqueAtualizacao.
        /// </summary>
        public void AddToestoqueAtualizacao(estoqueAtualizacao estoqueAtualizacao)
        {
            base.AddObject("estoqueAtualizacao", estoqueAtualizacao);
        }

        public void AddToConfiguracoesSessaoLayoutRelatorios(ConfiguracoesSessaoLayoutRelatorios configuracoesSessaoLayoutRelatorios)
        {
            base.AddObject("ConfiguracoesSessaoLayoutRelatorios", configuracoesSessaoLayoutRelatorios);
        }

        /// <summary>
        /// The four OrdemCarga sets below take one object per call; to queue several objects, call
        /// the matching method once for each before a single SaveChanges.
        /// </summary>
        public void AddToOrdemCargaComentarios(OrdemCargaComentarios ordemCargaComentarios)
        {
            base.AddObject("OrdemCargaComentarios", ordemCargaComentarios);
        }

        public void AddToOrdemCargaArquivos(OrdemCargaArquivos ordemCargaArquivos)
        {
            base.AddObject("OrdemCargaArquivos", ordemCargaArquivos);
        }

        public void AddToOrdemCargaEtiquetas(OrdemCargaEtiquetas ordemCargaEtiquetas)
        {
            base.AddObject("OrdemCargaEtiquetas", ordemCargaEtiquetas);
        }

        public void AddToOrdemCargaEventos(OrdemCargaEventos ordemCargaEventos)
        {
            base.AddObject("OrdemCargaEventos", ordemCargaEventos);
        }

        /// <summary>
        /// The base qualifier calls ObjectContext.AddObject directly, so an AddObject member
        /// declared on this class itself would not be used by these methods.
        /// </summary>
        public void AddToBloqueioLancamentos(BloqueioLancamentos bloqueioLancamentos)
        {
            base.AddObject("BloqueioLancamentos", bloqueioLancamentos);
        }

        public void AddToPedidoKanbanEtiqueta(PedidoKanbanEtiqueta pedidoKanbanEtiqueta)
        {
            base.AddObject("PedidoKanbanEtiqueta", pedidoKanbanEtiqueta);
        }

        public void AddToEtiquetasCard(EtiquetasCard etiquetasCard)
        {
            base.AddObject("EtiquetasCard", etiquetasCard);
        }

        /// <summary>
        /// The context must still be open when this runs; AddObject on a disposed ObjectContext
        /// throws ObjectDisposedException.
        /// </summary>
        public void AddToContrato(Contrato contrato)
        {
            base.AddObject("Contrato", contrato);
        }

        public void AddToPedidoKanbanQuadroFaturamento(PedidoKanbanQuadroFaturamento pedidoKanbanQuadroFaturamento)
        {
            base.AddObject("PedidoKanbanQuadroFaturamento", pedidoKanbanQuadroFaturamento);
        }

        /// <summary>
        /// ObjectContext does not support concurrent use, so these AddTo methods must not run on
        /// the same context instance from two threads at once.
        /// </summary>
        public void AddToEmitenteFreteEnvios(EmitenteFreteEnvios emitenteFreteEnvios)
        {
            base.AddObject("EmitenteFreteEnvios", emitenteFreteEnvios);
        }

        public void AddToEmitenteFreteEnviosPostagem(EmitenteFreteEnviosPostagem emitenteFreteEnviosPostagem)
        {
            base.AddObject("EmitenteFreteEnviosPostagem", emitenteFreteEnviosPostagem);
        }

        /// <summary>
        /// PacoteEnvio, PacoteEnvioDados, PacoteEnvioDocumento and PacoteCotacao each have their
        /// own method and set; none of these methods creates or links the others.
        /// </summary>
        public void AddToPacoteEnvio(PacoteEnvio pacoteEnvio)
        {
            base.AddObject("PacoteEnvio", pacoteEnvio);
        }

        public void AddToPacoteEnvioDados(PacoteEnvioDados pacoteEnvioDados)
        {
            base.AddObject("PacoteEnvioDados", pacoteEnvioDados);
        }

        public void AddToPacoteEnvioDocumento(PacoteEnvioDocumento pacoteEnvioDocumento)
        {
            base.AddObject("PacoteEnvioDocumento", pacoteEnvioDocumento);
        }

        public void AddToPacoteCotacao(PacoteCotacao pacoteCotacao)
        {
            base.AddObject("PacoteCotacao", pacoteCotacao);
        }

        public void AddToCondicaoPagamentoMultiplasDatas(CondicaoPagamentoMultiplasDatas condicaoPagamentoMultiplasDatas)
        {
            base.AddObject("CondicaoPagamentoMultiplasDatas", condicaoPagamentoMultiplasDatas);
        }

        /// <summary>
        /// EmitenteFreteEnviosServicosAdicionais and FreteEnviosServicosAdicionais, a few methods
        /// below, are separate sets with similar names; passing the wrong kind does not compile,
        /// because each method takes only its own type.
        /// </summary>
        public void AddToEmitenteFreteEnviosServicosAdicionais(EmitenteFreteEnviosServicosAdicionais emitenteFreteEnviosServicosAdicionais)
        {
            base.AddObject("EmitenteFreteEnviosServicosAdicionais", emitenteFreteEnviosServicosAdicionais);
        }

        public void AddToFreteEnviosServicos(FreteEnviosServicos freteEnviosServicos)
        {
            base.AddObject("FreteEnviosServicos", freteEnviosServicos);
        }

        public void AddToFreteEnviosServicosAdicionais(FreteEnviosServicosAdicionais freteEnviosServicosAdicionais)
        {
            base.AddObject("FreteEnviosServicosAdicionais", freteEnviosServicosAdicionais);
        }

        /// <summary>
        /// The OrdemProducao methods are not grouped together: OrdemProducao itself is added
        /// further down, after OrdemProducaoEnvasamento, so a search by prefix is needed to find
        /// all of them.
        /// </summary>
        public void AddToOrdemProducaoInsumos(OrdemProducaoInsumos ordemProducaoInsumos)
        {
            base.AddObject("OrdemProducaoInsumos", ordemProducaoInsumos);
        }

        public void AddToOrdemProducaoStatus(OrdemProducaoStatus ordemProducaoStatus)
        {
            base.AddObject("OrdemProducaoStatus", ordemProducaoStatus);
        }

        public void AddToOperadorStatusOrdemProducao(OperadorStatusOrdemProducao operadorStatusOrdemProducao)
        {
            base.AddObject("OperadorStatusOrdemProducao", operadorStatusOrdemProducao);
        }

        public void AddToOrdemProducaoListaStatus(OrdemProducaoListaStatus ordemProducaoListaStatus)
        {
            base.AddObject("OrdemProducaoListaStatus", ordemProducaoListaStatus);
        }

        public void AddToOrdemProducaoEtiqueta(OrdemProducaoEtiqueta ordemProducaoEtiqueta)
        {
            base.AddObject("OrdemProducaoEtiqueta", ordemProducaoEtiqueta);
        }

        public void AddToOrdemProducaoApontamento(OrdemProducaoApontamento ordemProducaoApontamento)
        {
            base.AddObject("OrdemProducaoApontamento", ordemProducaoApontamento);
        }

        /// <summary>
        /// ControleQualidade and ControleQualidadeParametros go to separate sets; a parameters
        /// object is saved only if it is added here or is reachable from an object that is added.
        /// </summary>
        public void AddToControleQualidade(ControleQualidade controleQualidade)
        {
            base.AddObject("ControleQualidade", controleQualidade);
        }

        public void AddToControleQualidadeParametros(ControleQualidadeParametros controleQualidadeParametros)
        {
            base.AddObject("ControleQualidadeParametros", controleQualidadeParametros);
        }

        public void AddToOrdemProducaoConferenciaQualidade(OrdemProducaoConferenciaQualidade ordemProducaoConferenciaQualidade)
        {
            base.AddObject("OrdemProducaoConferenciaQualidade", ordemProducaoConferenciaQualidade);
        }

        public void AddToOrdemProducaoConferenciaQualidadeResultados(OrdemProducaoConferenciaQualidadeResultados ordemProducaoConferenciaQualidadeResultados)
        {
            base.AddObject("OrdemProducaoConferenciaQualidadeResultados", ordemProducaoConferenciaQualidadeResultados);
        }

        public void AddToOrdemProducaoParametros(OrdemProducaoParametros ordemProducaoParametros)
        {
            base.AddObject("OrdemProducaoParametros", ordemProducaoParametros);
        }

        /// <summary>
        /// NaturezaNFSeOperacao uses the NFSe spelling, as NFSeIndicadorOperacao does further down,
        /// while the Nfse sets use lower-case fse; each literal must match its own set exactly.
        /// </summary>
        public void AddToNaturezaNFSeOperacao(NaturezaNFSeOperacao naturezaNFSeOperacao)
        {
            base.AddObject("NaturezaNFSeOperacao", naturezaNFSeOperacao);
        }

        public void AddToRelacaoNCMGrupoFiscal(RelacaoNCMGrupoFiscal relacaoNCMGrupoFiscal)
        {
            base.AddObject("RelacaoNCMGrupoFiscal", relacaoNCMGrupoFiscal);
        }

        public void AddToServicoContratoGrupo(ServicoContratoGrupo servicoContratoGrupo)
        {
            base.AddObject("ServicoContratoGrupo", servicoContratoGrupo);
        }

        public void AddToEnderecoParceiroTipo(EnderecoParceiroTipo enderecoParceiroTipo)
        {
            base.AddObject("EnderecoParceiroTipo", enderecoParceiroTipo);
        }

        public void AddToOperadorQuadroPedidoKanban(OperadorQuadroPedidoKanban operadorQuadroPedidoKanban)
        {
            base.AddObject("OperadorQuadroPedidoKanban", operadorQuadroPedidoKanban);
        }

        public void AddToOrdemProducaoEnvasamento(OrdemProducaoEnvasamento ordemProducaoEnvasamento)
        {
            base.AddObject("OrdemProducaoEnvasamento", ordemProducaoEnvasamento);
        }

        public void AddToServicoContratoRestricao(ServicoContratoRestricao servicoContratoRestricao)
        {
            base.AddObject("ServicoContratoRestricao", servicoContratoRestricao);
        }

        /// <summary>
        /// Adding an OrdemProducao queues other OrdemProducao-prefixed objects only if they are
        /// reachable from it through navigation properties and not yet tracked; otherwise each
        /// needs its own AddTo call.
        /// </summary>
        public void AddToOrdemProducao(OrdemProducao ordemProducao)
        {
            base.AddObject("OrdemProducao", ordemProducao);
        }

        public void AddToServicoContratoRestricaoGrupo(ServicoContratoRestricaoGrupo servicoContratoRestricaoGrupo)
        {
            base.AddObject("ServicoContratoRestricaoGrupo", servicoContratoRestricaoGrupo);
        }

        /// <summary>
        /// The emitente set name is all lower case, while related sets such as
        /// emitenteIntegracaoEcommerce and EmitenteStorage differ in case; this literal must stay
        /// emitente.
        /// </summary>
        public void AddToemitente(emitente emitente)
        {
            base.AddObject("emitente", emitente);
        }

        public void AddToBoletoRetorno(BoletoRetorno boletoRetorno)
        {
            base.AddObject("BoletoRetorno", boletoRetorno);
        }

        public void AddToOrdemServicoEdicao(OrdemServicoEdicao ordemServicoEdicao)
        {
            base.AddObject("OrdemServicoEdicao", ordemServicoEdicao);
        }

        public void AddToCamposDominio(CamposDominio camposDominio)
        {
            base.AddObject("CamposDominio", camposDominio);
        }

        public void AddToCamposFinanceiroDominio(CamposFinanceiroDominio camposFinanceiroDominio)
        {
            base.AddObject("CamposFinanceiroDominio", camposFinanceiroDominio);
        }

        /// <summary>
        /// The five CteOrdemCarga sets that follow are independent calls; their inserts are ordered
        /// by relationships at SaveChanges, not by the order in which these methods are called.
        /// </summary>
        public void AddToCteOrdemCarga(CteOrdemCarga cteOrdemCarga)
        {
            base.AddObject("CteOrdemCarga", cteOrdemCarga);
        }

        public void AddToCteOrdemCargaFaturada(CteOrdemCargaFaturada cteOrdemCargaFaturada)
        {
            base.AddObject("CteOrdemCargaFaturada", cteOrdemCargaFaturada);
        }

        public void AddToCteOrdemCargaNF(CteOrdemCargaNF cteOrdemCargaNF)
        {
            base.AddObject("CteOrdemCargaNF", cteOrdemCargaNF);
        }

        public void AddToCteOrdemCargaNFProduto(CteOrdemCargaNFProduto cteOrdemCargaNFProduto)
        {
            base.AddObject("CteOrdemCargaNFProduto", cteOrdemCargaNFProduto);
        }

        public void AddToCteOrdemCargaReboques(CteOrdemCargaReboques cteOrdemCargaReboques)
        {
            base.AddObject("CteOrdemCargaReboques", cteOrdemCargaReboques);
        }

        public void AddToCartaoLoteProcessamento(CartaoLoteProcessamento cartaoLoteProcessamento)
        {
            base.AddObject("CartaoLoteProcessamento", cartaoLoteProcessamento);
        }

        public void AddToEmitenteDadosBancariosMDFe(EmitenteDadosBancariosMDFe emitenteDadosBancariosMDFe)
        {
            base.AddObject("EmitenteDadosBancariosMDFe", emitenteDadosBancariosMDFe);
        }

        public void AddToEnderecoRetirada(EnderecoRetirada enderecoRetirada)
        {
            base.AddObject("EnderecoRetirada", enderecoRetirada);
        }

        public void AddToGrauParentesco(GrauParentesco grauParentesco)
        {
            base.AddObject("GrauParentesco", grauParentesco);
        }

        public void AddToGrupoTributario(GrupoTributario grupoTributario)
        {
            base.AddObject("GrupoTributario", grupoTributario);
        }

        /// <summary>
        /// These NF methods, like NFEventoDados and NFRelatorioImpresso further down, use
        /// upper-case NF, unlike nfConferenciaVolume, which keeps lower-case nf in both its literal
        /// and its method name.
        /// </summary>
        public void AddToNFAntecipacaoPagamento(NFAntecipacaoPagamento nFAntecipacaoPagamento)
        {
            base.AddObject("NFAntecipacaoPagamento", nFAntecipacaoPagamento);
        }

        public void AddToNFDefensivoAgricola(NFDefensivoAgricola nFDefensivoAgricola)
        {
            base.AddObject("NFDefensivoAgricola", nFDefensivoAgricola);
        }

        public void AddToNFGuiaTransito(NFGuiaTransito nFGuiaTransito)
        {
            base.AddObject("NFGuiaTransito", nFGuiaTransito);
        }

        public void AddToNFProdutoImpostos(NFProdutoImpostos nFProdutoImpostos)
        {
            base.AddObject("NFProdutoImpostos", nFProdutoImpostos);
        }

        /// <summary>
        /// None of the Trib methods checks that referenced rows exist; a missing foreign-key target
        /// surfaces only when SaveChanges runs the insert against the database.
        /// </summary>
        public void AddToTribAliquotaReferencia(TribAliquotaReferencia tribAliquotaReferencia)
        {
            base.AddObject("TribAliquotaReferencia", tribAliquotaReferencia);
        }

        public void AddToTribClassificacaoTributaria(TribClassificacaoTributaria tribClassificacaoTributaria)
        {
            base.AddObject("TribClassificacaoTributaria", tribClassificacaoTributaria);
        }

        public void AddToTribRegraTributaria(TribRegraTributaria tribRegraTributaria)
        {
            base.AddObject("TribRegraTributaria", tribRegraTributaria);
        }

        public void AddToTribRegraTributariaNCM(TribRegraTributariaNCM tribRegraTributariaNCM)
        {
            base.AddObject("TribRegraTributariaNCM", tribRegraTributariaNCM);
        }

        public void AddToTribSituacaoTributaria(TribSituacaoTributaria tribSituacaoTributaria)
        {
            base.AddObject("TribSituacaoTributaria", tribSituacaoTributaria);
        }

        public void AddToTribTabelaCreditoPresumido(TribTabelaCreditoPresumido tribTabelaCreditoPresumido)
        {
            base.AddObject("TribTabelaCreditoPresumido", tribTabelaCreditoPresumido);
        }

        public void AddToTribTributos(TribTributos tribTributos)
        {
            base.AddObject("TribTributos", tribTributos);
        }

        public void AddToParceiroEquipamentoComponentes(ParceiroEquipamentoComponentes parceiroEquipamentoComponentes)
        {
            base.AddObject("ParceiroEquipamentoComponentes", parceiroEquipamentoComponentes);
        }

        public void AddToConfiguracaoPapelParede(ConfiguracaoPapelParede configuracaoPapelParede)
        {
            base.AddObject("ConfiguracaoPapelParede", configuracaoPapelParede);
        }

        public void AddToPrecoVariacaoProduto(PrecoVariacaoProduto precoVariacaoProduto)
        {
            base.AddObject("PrecoVariacaoProduto", precoVariacaoProduto);
        }

        public void AddToParceiroEquipamentoArquivo(ParceiroEquipamentoArquivo parceiroEquipamentoArquivo)
        {
            base.AddObject("ParceiroEquipamentoArquivo", parceiroEquipamentoArquivo);
        }

        /// <summary>
        /// ConciliacaoBancoMovimento and ConciliacaoContaBancariaOFX are added separately, and
        /// BancoMovimento further down is another set again; each object goes only into the set
        /// named in its own method.
        /// </summary>
        public void AddToConciliacaoBancoMovimento(ConciliacaoBancoMovimento conciliacaoBancoMovimento)
        {
            base.AddObject("ConciliacaoBancoMovimento", conciliacaoBancoMovimento);
        }

        public void AddToConciliacaoContaBancariaOFX(ConciliacaoContaBancariaOFX conciliacaoContaBancariaOFX)
        {
            base.AddObject("ConciliacaoContaBancariaOFX", conciliacaoContaBancariaOFX);
        }

        public void AddToNumeroLoteProduto(NumeroLoteProduto numeroLoteProduto)
        {
            base.AddObject("NumeroLoteProduto", numeroLoteProduto);
        }

        public void AddToBoletoRetornoSolicitacao(BoletoRetornoSolicitacao boletoRetornoSolicitacao)
        {
            base.AddObject("BoletoRetornoSolicitacao", boletoRetornoSolicitacao);
        }

        public void AddToNFEventoDados(NFEventoDados nFEventoDados)
        {
            base.AddObject("NFEventoDados", nFEventoDados);
        }

        public void AddToemitenteIntegracaoEcommerce(emitenteIntegracaoEcommerce emitenteIntegracaoEcommerce)
        {
            base.AddObject("emitenteIntegracaoEcommerce", emitenteIntegracaoEcommerce);
        }

        /// <summary>
        /// LinkPagamento, LinkPagamentoHistorico and LinkPagamentoParcela are three sets; if a
        /// child object points to an untracked LinkPagamento through a navigation property, adding
        /// the child queues that LinkPagamento as well.
        /// </summary>
        public void AddToLinkPagamento(LinkPagamento linkPagamento)
        {
            base.AddObject("LinkPagamento", linkPagamento);
        }

        public void AddToLinkPagamentoHistorico(LinkPagamentoHistorico linkPagamentoHistorico)
        {
            base.AddObject("LinkPagamentoHistorico", linkPagamentoHistorico);
        }

        public void AddToLinkPagamentoParcela(LinkPagamentoParcela linkPagamentoParcela)
        {
            base.AddObject("LinkPagamentoParcela", linkPagamentoParcela);
        }

        public void AddToServicoNBS(ServicoNBS servicoNBS)
        {
            base.AddObject("ServicoNBS", servicoNBS);
        }

        public void AddToCidadeLocalEmbarque(CidadeLocalEmbarque cidadeLocalEmbarque)
        {
            base.AddObject("CidadeLocalEmbarque", cidadeLocalEmbarque);
        }

        public void AddToVeiculoEstruturaVeiculo(VeiculoEstruturaVeiculo veiculoEstruturaVeiculo)
        {
            base.AddObject("VeiculoEstruturaVeiculo", veiculoEstruturaVeiculo);
        }

        public void AddToViagemTransporteRegraEmbarque(ViagemTransporteRegraEmbarque viagemTransporteRegraEmbarque)
        {
            base.AddObject("ViagemTransporteRegraEmbarque", viagemTransporteRegraEmbarque);
        }

        /// <summary>
        /// The five Storage sets from here to StorageExtensaoPermitida are filled one object per
        /// call; none of these methods reads or changes the others.
        /// </summary>
        public void AddToEmitenteStorage(EmitenteStorage emitenteStorage)
        {
            base.AddObject("EmitenteStorage", emitenteStorage);
        }

        public void AddToArquivoStorage(ArquivoStorage arquivoStorage)
        {
            base.AddObject("ArquivoStorage", arquivoStorage);
        }

        public void AddToMetricasStorage(MetricasStorage metricasStorage)
        {
            base.AddObject("MetricasStorage", metricasStorage);
        }

        public void AddToRetencaoEntidadeStorage(RetencaoEntidadeStorage retencaoEntidadeStorage)
        {
            base.AddObject("RetencaoEntidadeStorage", retencaoEntidadeStorage);
        }

        public void AddToStorageExtensaoPermitida(StorageExtensaoPermitida storageExtensaoPermitida)
        {
            base.AddObject("StorageExtensaoPermitida", storageExtensaoPermitida);
        }

        /// <summary>
        /// ComandaDivisao and ComandaDivisaoItem have separate methods, so items built apart from a
        /// division must each be added unless they are reachable from an added division.
        /// </summary>
        public void AddToComandaDivisao(ComandaDivisao comandaDivisao)
        {
            base.AddObject("ComandaDivisao", comandaDivisao);
        }

        public void AddToComandaDivisaoItem(ComandaDivisaoItem comandaDivisaoItem)
        {
            base.AddObject("ComandaDivisaoItem", comandaDivisaoItem);
        }

        public void AddToViagemCategoria(ViagemCategoria viagemCategoria)
        {
            base.AddObject("ViagemCategoria", viagemCategoria);
        }

        public void AddToBancoMovimento(BancoMovimento bancoMovimento)
        {
            base.AddObject("BancoMovimento", bancoMovimento);
        }

        public void AddToEmitenteTefCloud(EmitenteTefCloud emitenteTefCloud)
        {
            base.AddObject("EmitenteTefCloud", emitenteTefCloud);
        }

        public void AddToViagemTransportePrecoAssento(ViagemTransportePrecoAssento viagemTransportePrecoAssento)
        {
            base.AddObject("ViagemTransportePrecoAssento", viagemTransportePrecoAssento);
        }

        /// <summary>
        /// Unlike the CteOrdemCarga sets above, this set name starts with a lower-case c, and both
        /// the literal and the method name keep that spelling, so a case-sensitive search for
        /// CteOrdemCarga misses this method.
        /// </summary>
        public void AddTocteOrdemCargaVolume(cteOrdemCargaVolume cteOrdemCargaVolume)
        {
            base.AddObject("cteOrdemCargaVolume", cteOrdemCargaVolume);
        }

        public void AddToVolumeRastreio(VolumeRastreio volumeRastreio)
        {
            base.AddObject("VolumeRastreio", volumeRastreio);
        }

        public void AddToAtalhoOperador(AtalhoOperador atalhoOperador)
        {
            base.AddObject("AtalhoOperador", atalhoOperador);
        }

        public void AddToGrupoAtalho(GrupoAtalho grupoAtalho)
        {
            base.AddObject("GrupoAtalho", grupoAtalho);
        }

        public void AddToPedidoConferenciaEdicao(PedidoConferenciaEdicao pedidoConferenciaEdicao)
        {
            base.AddObject("PedidoConferenciaEdicao", pedidoConferenciaEdicao);
        }

        public void AddToPedidoKanbanEventoOperador(PedidoKanbanEventoOperador pedidoKanbanEventoOperador)
        {
            base.AddObject("PedidoKanbanEventoOperador", pedidoKanbanEventoOperador);
        }

        /// <summary>
        /// veiculoConjunto and veiculoConjuntoReboque keep a lower-case v in both literal and
        /// method name, unlike VeiculoEstruturaVeiculo above.
        /// </summary>
        public void AddToveiculoConjunto(veiculoConjunto veiculoConjunto)
        {
            base.AddObject("veiculoConjunto", veiculoConjunto);
        }

        public void AddToveiculoConjuntoReboque(veiculoConjuntoReboque veiculoConjuntoReboque)
        {
            base.AddObject("veiculoConjuntoReboque", veiculoConjuntoReboque);
        }

        public void AddToNumeracaoPreVenda(NumeracaoPreVenda numeracaoPreVenda)
        {
            base.AddObject("NumeracaoPreVenda", numeracaoPreVenda);
        }

        /// <summary>
        /// The mdfeCIOT sets keep their lower-case prefix, so the methods read AddTomdfeCIOT and
        /// AddTomdfeCIOTContratanteFracionado; the literals must match the model with the same
        /// spelling.
        /// </summary>
        public void AddTomdfeCIOTContratanteFracionado(mdfeCIOTContratanteFracionado mdfeCIOTContratanteFracionado)
        {
            base.AddObject("mdfeCIOTContratanteFracionado", mdfeCIOTContratanteFracionado);
        }

        public void AddTomdfeCIOT(mdfeCIOT mdfeCIOT)
        {
            base.AddObject("mdfeCIOT", mdfeCIOT);
        }

        public void AddToprodutoPedidoDevolucao(produtoPedidoDevolucao produtoPedidoDevolucao)
        {
            base.AddObject("produtoPedidoDevolucao", produtoPedidoDevolucao);
        }

        /// <summary>
        /// The three Nfse sets here are spelled with lower-case fse, unlike NFSeIndicadorOperacao
        /// below; a misspelled literal would compile and fail only when AddObject runs.
        /// </summary>
        public void AddToNfseAtividadeEvento(NfseAtividadeEvento nfseAtividadeEvento)
        {
            base.AddObject("NfseAtividadeEvento", nfseAtividadeEvento);
        }

        public void AddToNfseComercioExterior(NfseComercioExterior nfseComercioExterior)
        {
            base.AddObject("NfseComercioExterior", nfseComercioExterior);
        }

        public void AddToNfseConstrucaoCivil(NfseConstrucaoCivil nfseConstrucaoCivil)
        {
            base.AddObject("NfseConstrucaoCivil", nfseConstrucaoCivil);
        }

        /// <summary>
        /// The six Permissao methods each add to their own set; an object that links other
        /// Permissao objects is saved only with what is reachable from it, or with what has been
        /// added here separately.
        /// </summary>
        public void AddToPermissaoAcao(PermissaoAcao permissaoAcao)
        {
            base.AddObject("PermissaoAcao", permissaoAcao);
        }

        public void AddToPermissaoOperadorAcao(PermissaoOperadorAcao permissaoOperadorAcao)
        {
            base.AddObject("PermissaoOperadorAcao", permissaoOperadorAcao);
        }

        public void AddToPermissaoOperadorPerfil(PermissaoOperadorPerfil permissaoOperadorPerfil)
        {
            base.AddObject("PermissaoOperadorPerfil", permissaoOperadorPerfil);
        }

        public void AddToPermissaoPerfil(PermissaoPerfil permissaoPerfil)
        {
            base.AddObject("PermissaoPerfil", permissaoPerfil);
        }

        public void AddToPermissaoPerfilAcao(PermissaoPerfilAcao permissaoPerfilAcao)
        {
            base.AddObject("PermissaoPerfilAcao", permissaoPerfilAcao);
        }

        public void AddToPermissaoReceitaDespesa(PermissaoReceitaDespesa permissaoReceitaDespesa)
        {
            base.AddObject("PermissaoReceitaDespesa", permissaoReceitaDespesa);
        }

        public void AddToAdiantamentoMovimento(AdiantamentoMovimento adiantamentoMovimento)
        {
            base.AddObject("AdiantamentoMovimento", adiantamentoMovimento);
        }

        /// <summary>
        /// This set keeps the NFSe spelling, matching NaturezaNFSeOperacao, not the Nfse sets just
        /// above.
        /// </summary>
        public void AddToNFSeIndicadorOperacao(NFSeIndicadorOperacao nFSeIndicadorOperacao)
        {
            base.AddObject("NFSeIndicadorOperacao", nFSeIndicadorOperacao);
        }

        /// <summary>
        /// nfConferenciaVolume and nfConferenciaVolumeEdicao keep lower-case nf in both literal and
        /// method name, unlike the other NF-prefixed sets.
        /// </summary>
        public void AddTonfConferenciaVolume(nfConferenciaVolume nfConferenciaVolume)
        {
            base.AddObject("nfConferenciaVolume", nfConferenciaVolume);
        }

        public void AddTonfConferenciaVolumeEdicao(nfConferenciaVolumeEdicao nfConferenciaVolumeEdicao)
        {
            base.AddObject("nfConferenciaVolumeEdicao", nfConferenciaVolumeEdicao);
        }

        public void AddToFeriado(Feriado feriado)
        {
            base.AddObject("Feriado", feriado);
        }

        public void AddToChequeDevolucao(ChequeDevolucao chequeDevolucao)
        {
            base.AddObject("ChequeDevolucao", chequeDevolucao);
        }

        public void AddToNFRelatorioImpresso(NFRelatorioImpresso nFRelatorioImpresso)
        {
            base.AddObject("NFRelatorioImpresso", nFRelatorioImpresso);
        }

        public void AddToOperadorListaPedidoKanban(OperadorListaPedidoKanban operadorListaPedidoKanban)
        {
            base.AddObject("OperadorListaPedidoKanban", operadorListaPedidoKanban);
        }

        public void AddToMotivoDevolucaoCheque(MotivoDevolucaoCheque motivoDevolucaoCheque)
        {
            base.AddObject("MotivoDevolucaoCheque", motivoDevolucaoCheque);
        }

        /// <summary>
        /// MarketplaceVenda, MarketplaceVendaItem and MarketplaceRoteamentoNF are added one object
        /// per call; several items for one sale can all be queued before a single SaveChanges and
        /// are written in one transaction.
        /// </summary>
        public void AddToMarketplaceVenda(MarketplaceVenda marketplaceVenda)
        {
            base.AddObject("MarketplaceVenda", marketplaceVenda);
        }

        public void AddToMarketplaceVendaItem(MarketplaceVendaItem marketplaceVendaItem)
        {
            base.AddObject("MarketplaceVendaItem", marketplaceVendaItem);
        }

        public void AddToMarketplaceRoteamentoNF(MarketplaceRoteamentoNF marketplaceRoteamentoNF)
        {
            base.AddObject("MarketplaceRoteamentoNF", marketplaceRoteamentoNF);
        }

        public void AddToContratoNotasFiscais(ContratoNotasFiscais contratoNotasFiscais)
        {
            base.AddObject("ContratoNotasFiscais", contratoNotasFiscais);
        }

        /// <summary>
        /// TribRegraTributariaNBS sits apart from the other Trib methods but follows the same path:
        /// the object is queued as Added in its own set until the next SaveChanges.
        /// </summary>
        public void AddToTribRegraTributariaNBS(TribRegraTributariaNBS tribRegraTributariaNBS)
        {
            base.AddObject("TribRegraTributariaNBS", tribRegraTributariaNBS);
        }
    }
}
