#pragma warning disable 1591

namespace BancoDados
{
    /// <summary>
    /// Não foi possível gerar documentação para público devido a um erro.
    /// </summary>
    public partial class ZalroLixEntities : global::System.Data.Entity.Core.Objects.ObjectContext
    {
        /// <summary>
        /// Adiciona um novo objeto ao EntitySet OrdemServicoFaturada
        /// </summary>
        public void AddToOrdemServicoFaturada(OrdemServicoFaturada ordemServicoFaturada)
        {
            base.AddObject("OrdemServicoFaturada", ordemServicoFaturada);
        }

        /// <summary>
        /// Adiciona um novo objeto ao EntitySet CondicaoPagamento
        /// </summary>
        public void AddToCondicaoPagamento(CondicaoPagamento condicaoPagamento)
        {
            base.AddObject("CondicaoPagamento", condicaoPagamento);
        }

        /// <summary>
        /// Adiciona um novo objeto ao EntitySet numeracaoCTe
        /// </summary>
        public void AddTonumeracaoCTe(numeracaoCTe numeracaoCTe)
        {
            base.AddObject("numeracaoCTe", numeracaoCTe);
        }

        /// <summary>
        /// Adiciona um novo objeto ao EntitySet ProdutoRelacionado
        /// </summary>
        public void AddToProdutoRelacionado(ProdutoRelacionado produtoRelacionado)
        {
            base.AddObject("ProdutoRelacionado", produtoRelacionado);
        }

        /// <summary>
        /// Adiciona um novo objeto ao EntitySet CustoLetra
        /// </summary>
        public void AddToCustoLetra(CustoLetra custoLetra)
        {
            base.AddObject("CustoLetra", custoLetra);
        }

        /// <summary>
        /// Adiciona um novo objeto ao EntitySet cteCCeDados
        /// </summary>
        public void AddTocteCCeDados(cteCCeDados cteCCeDados)
        {
            base.AddObject("cteCCeDados", cteCCeDados);
        }

        /// <summary>
        /// Adiciona um novo objeto ao EntitySet NFEvento
        /// </summary>
        public void AddToNFEvento(NFEvento nFEvento)
        {
            base.AddObject("NFEvento", nFEvento);
        }

        /// <summary>
        /// Adiciona um novo objeto ao EntitySet Preco
        /// </summary>
        public void AddToPreco(Preco preco)
        {
            base.AddObject("Preco", preco);
        }

        /// <summary>
        /// Adiciona um novo objeto ao EntitySet PrecoVariacao
        /// </summary>
        public void AddToPrecoVariacao(PrecoVariacao precoVariacao)
        {
            base.AddObject("PrecoVariacao", precoVariacao);
        }

        /// <summary>
        /// Adiciona um novo objeto ao EntitySet Frete
        /// </summary>
        public void AddToFrete(Frete frete)
        {
            base.AddObject("Frete", frete);
        }

        /// <summary>
        /// Adiciona um novo objeto ao EntitySet FreteVeiculo
        /// </summary>
        public void AddToFreteVeiculo(FreteVeiculo freteVeiculo)
        {
            base.AddObject("FreteVeiculo", freteVeiculo);
        }

        /// <summary>
        /// Adiciona um novo objeto ao EntitySet mdfeAutorizadosDownloadXML
        /// </summary>
        public void AddTomdfeAutorizadosDownloadXML(mdfeAutorizadosDownloadXML mdfeAutorizadosDownloadXML)
        {
            base.AddObject("mdfeAutorizadosDownloadXML", mdfeAutorizadosDownloadXML);
        }

        /// <summary>
        /// Adiciona um novo objeto ao EntitySet mdfeLacres
        /// </summary>
        public void AddTomdfeLacres(mdfeLacres mdfeLacres)
        {
            base.AddObject("mdfeLacres", mdfeLacres);
        }

        /// <summary>
        /// Adiciona um novo objeto ao EntitySet mdfeModalRodoviario
        /// </summary>
        public void AddTomdfeModalRodoviario(mdfeModalRodoviario mdfeModalRodoviario)
        {
            base.AddObject("mdfeModalRodoviario", mdfeModalRodoviario);
        }

        /// <summary>
        /// Adiciona um novo objeto ao EntitySet mdfeMrVeiculoReboque
        /// </summary>
        public void AddTomdfeMrVeiculoReboque(mdfeMrVeiculoReboque mdfeMrVeiculoReboque)
        {
            base.AddObject("mdfeMrVeiculoReboque", mdfeMrVeiculoReboque);
        }

        /// <summary>
        /// Adiciona um novo objeto ao EntitySet mdfeMrVeiculoTracao
        /// </summary>
        public void AddTomdfeMrVeiculoTracao(mdfeMrVeiculoTracao mdfeMrVeiculoTracao)
        {
            base.AddObject("mdfeMrVeiculoTracao", mdfeMrVeiculoTracao);
        }

        /// <summary>
        /// Adiciona um novo objeto ao EntitySet mdfePercurso
        /// </summary>
        public void AddTomdfePercurso(mdfePercurso mdfePercurso)
        {
            base.AddObject("mdfePercurso", mdfePercurso);
        }

        /// <summary>
        /// Adiciona um novo objeto ao EntitySet mdfeTotalizadores
        /// </summary>
        public void AddTomdfeTotalizadores(mdfeTotalizadores mdfeTotalizadores)
        {
            base.AddObject("mdfeTotalizadores", mdfeTotalizadores);
        }

        /// <summary>
        /// Adiciona um novo objeto ao EntitySet mdfeMrMotoristas
        /// </summary>
        public void AddTomdfeMrMotoristas(mdfeMrMotoristas mdfeMrMotoristas)
        {
            base.AddObject("mdfeMrMotoristas", mdfeMrMotoristas);
        }

        /// <summary>
        /// Adiciona um novo objeto ao EntitySet mdfeMrValePedagio
        /// </summary>
        public void AddTomdfeMrValePedagio(mdfeMrValePedagio mdfeMrValePedagio)
        {
            base.AddObject("mdfeMrValePedagio", mdfeMrValePedagio);
        }

        /// <summary>
        /// Adiciona um novo objeto ao EntitySet mdfeInfDocumentos
        /// </summary>
        public void AddTomdfeInfDocumentos(mdfeInfDocumentos mdfeInfDocumentos)
        {
            base.AddObject("mdfeInfDocumentos", mdfeInfDocumentos);
        }

        /// <summary>
        /// Adiciona um novo objeto ao EntitySet mdfeInclusaoCondutor
        /// </summary>
        public void AddTomdfeInclusaoCondutor(mdfeInclusaoCondutor mdfeInclusaoCondutor)
        {
            base.AddObject("mdfeInclusaoCondutor", mdfeInclusaoCondutor);
        }

        /// <summary>
        /// Adiciona um novo objeto ao EntitySet mdfeMunicipioCarrega
        /// </summary>
        public void AddTomdfeMunicipioCarrega(mdfeMunicipioCarrega mdfeMunicipioCarrega)
        {
            base.AddObject("mdfeMunicipioCarrega", mdfeMunicipioCarrega);
        }

        /// <summary>
        /// Adiciona um novo objeto ao EntitySet ParametrizacaoReceitaDespesa
        /// </summary>
        public void AddToParametrizacaoReceitaDespesa(ParametrizacaoReceitaDespesa parametrizacaoReceitaDespesa)
        {
            base.AddObject("ParametrizacaoReceitaDespesa", parametrizacaoReceitaDespesa);
        }

        /// <summary>
        /// Adiciona um novo objeto ao EntitySet cteDuplicata
        /// </summary>
        public void AddTocteDuplicata(cteDuplicata cteDuplicata)
        {
            base.AddObject("cteDuplicata", cteDuplicata);
        }

        /// <summary>
        /// Adiciona um novo objeto ao EntitySet cteFatura
        /// </summary>
        public void AddTocteFatura(cteFatura cteFatura)
        {
            base.AddObject("cteFatura", cteFatura);
        }

        /// <summary>
        /// Adiciona um novo objeto ao EntitySet cteMrLacres
        /// </summary>
        public void AddTocteMrLacres(cteMrLacres cteMrLacres)
        {
            base.AddObject("cteMrLacres", cteMrLacres);
        }

        /// <summary>
        /// Adiciona um novo objeto ao EntitySet cteMrValePedagio
        /// </summary>
        public void AddTocteMrValePedagio(cteMrValePedagio cteMrValePedagio)
        {
            base.AddObject("cteMrValePedagio", cteMrValePedagio);
        }

        /// <summary>
        /// Adiciona um novo objeto ao EntitySet cteProdutosPerigosos
        /// </summary>
        public void AddTocteProdutosPerigosos(cteProdutosPerigosos cteProdutosPerigosos)
        {
            base.AddObject("cteProdutosPerigosos", cteProdutosPerigosos);
        }

        /// <summary>
        /// Adiciona um novo objeto ao EntitySet cteVeiculosNovos
        /// </summary>
        public void AddTocteVeiculosNovos(cteVeiculosNovos cteVeiculosNovos)
        {
            base.AddObject("cteVeiculosNovos", cteVeiculosNovos);
        }

        /// <summary>
        /// Adiciona um novo objeto ao EntitySet CentroCusto
        /// </summary>
        public void AddToCentroCusto(CentroCusto centroCusto)
        {
            base.AddObject("CentroCusto", centroCusto);
        }

        /// <summary>
        /// Adiciona um novo objeto ao EntitySet FaturaCentroCusto
        /// </summary>
        public void AddToFaturaCentroCusto(FaturaCentroCusto faturaCentroCusto)
        {
            base.AddObject("FaturaCentroCusto", faturaCentroCusto);
        }

        /// <summary>
        /// Adiciona um novo objeto ao EntitySet cteObservacoesContribuinte
        /// </summary>
        public void AddTocteObservacoesContribuinte(cteObservacoesContribuinte cteObservacoesContribuinte)
        {
            base.AddObject("cteObservacoesContribuinte", cteObservacoesContribuinte);
        }

        /// <summary>
        /// Adiciona um novo objeto ao EntitySet cteObservacoesFisco
        /// </summary>
        public void AddTocteObservacoesFisco(cteObservacoesFisco cteObservacoesFisco)
        {
            base.AddObject("cteObservacoesFisco", cteObservacoesFisco);
        }

        /// <summary>
        /// Adiciona um novo objeto ao EntitySet NFseServico
        /// </summary>
        public void AddToNFseServico(NFseServico nFseServico)
        {
            base.AddObject("NFseServico", nFseServico);
        }

        /// <summary>
        /// Adiciona um novo objeto ao EntitySet NFSeServicos
        /// </summary>
        public void AddToNFSeServicos(NFSeServicos nFSeServicos)
        {
            base.AddObject("NFSeServicos", nFSeServicos);
        }

        /// <summary>
        /// Adiciona um novo objeto ao EntitySet NFseGenericos
        /// </summary>
        public void AddToNFseGenericos(NFseGenericos nFseGenericos)
        {
            base.AddObject("NFseGenericos", nFseGenericos);
        }

        /// <summary>
        /// Adiciona um novo objeto ao EntitySet NFseItens
        /// </summary>
        public void AddToNFseItens(NFseItens nFseItens)
        {
            base.AddObject("NFseItens", nFseItens);
        }

        /// <summary>
        /// Adiciona um novo objeto ao EntitySet cteDocumentoTranspAnteriorElet
        /// </summary>
        public void AddTocteDocumentoTranspAnteriorElet(cteDocumentoTranspAnteriorElet cteDocumentoTranspAnteriorElet)
        {
            base.AddObject("cteDocumentoTranspAnteriorElet", cteDocumentoTranspAnteriorElet);
        }

        /// <summary>
        /// Adiciona um novo objeto ao EntitySet cteDocumentoTranspAnteriorPapel
        /// </summary>
        public void AddTocteDocumentoTranspAnteriorPapel(cteDocumentoTranspAnteriorPapel cteDocumentoTranspAnteriorPapel)
        {
            base.AddObject("cteDocumentoTranspAnteriorPapel", cteDocumentoTranspAnteriorPapel);
        }

        /// <summary>
        /// Adiciona um novo objeto ao EntitySet BoletoRemessa
        /// </summary>
        public void AddToBoletoRemessa(BoletoRemessa boletoRemessa)
        {
            base.AddObject("BoletoRemessa", boletoRemessa);
        }

        /// <summary>
        /// Adiciona um novo objeto ao EntitySet NFCeFormaPagamento
        /// </summary>
        public void AddToNFCeFormaPagamento(NFCeFormaPagamento nFCeFormaPagamento)
        {
            base.AddObject("NFCeFormaPagamento", nFCeFormaPagamento);
        }

        /// <summary>
        /// Adiciona um novo objeto ao EntitySet NFProduto
        /// </summary>
        public void AddToNFProduto(NFProduto nFProduto)
        {
            base.AddObject("NFProduto", nFProduto);
        }

        /// <summary>
        /// Adiciona um novo objeto ao EntitySet nfEmitente
        /// </summary>
        public void AddTonfEmitente(nfEmitente nfEmitente)
        {
            base.AddObject("nfEmitente", nfEmitente);
        }

        /// <summary>
        /// Adiciona um novo objeto ao EntitySet DescontoVendas
        /// </summary>
        public void AddToDescontoVendas(DescontoVendas descontoVendas)
        {
            base.AddObject("DescontoVendas", descontoVendas);
        }

        /// <summary>
        /// Adiciona um novo objeto ao EntitySet NFCartaoDesconto
        /// </summary>
        public void AddToNFCartaoDesconto(NFCartaoDesconto nFCartaoDesconto)
        {
            base.AddObject("NFCartaoDesconto", nFCartaoDesconto);
        }

        /// <summary>
        /// Adiciona um novo objeto ao EntitySet MDeConsultaNFe
        /// </summary>
        public void AddToMDeConsultaNFe(MDeConsultaNFe mDeConsultaNFe)
        {
            base.AddObject("MDeConsultaNFe", mDeConsultaNFe);
        }

        /// <summary>
        /// Adiciona um novo objeto ao EntitySet MDeNotas
        /// </summary>
        public void AddToMDeNotas(MDeNotas mDeNotas)
        {
            base.AddObject("MDeNotas", mDeNotas);
        }

        /// <summary>
        /// Adiciona um novo objeto ao EntitySet MDeEvento
        /// </summary>
        public void AddToMDeEvento(MDeEvento mDeEvento)
        {
            base.AddObject("MDeEvento", mDeEvento);
        }

        /// <summary>
        /// Adiciona um novo objeto ao EntitySet MDeDownloadNFe
        /// </summary>
        public void AddToMDeDownloadNFe(MDeDownloadNFe mDeDownloadNFe)
        {
            base.AddObject("MDeDownloadNFe", mDeDownloadNFe);
        }

        /// <summary>
        /// Adiciona um novo objeto ao EntitySet produto
        /// </summary>
        public void AddToproduto(produto produto)
        {
            base.AddObject("produto", produto);
        }

        /// <summary>
        /// Adiciona um novo objeto ao EntitySet ProdutoClassificacao
        /// </summary>
        public void AddToProdutoClassificacao(ProdutoClassificacao produtoClassificacao)
        {
            base.AddObject("ProdutoClassificacao", produtoClassificacao);
        }

        /// <summary>
        /// Adiciona um novo objeto ao EntitySet NFDocumentoReferenciado
        /// </summary>
        public void AddToNFDocumentoReferenciado(NFDocumentoReferenciado nFDocumentoReferenciado)
        {
            base.AddObject("NFDocumentoReferenciado", nFDocumentoReferenciado);
        }

        /// <summary>
        /// Adiciona um novo objeto ao EntitySet NFTransporteReboque
        /// </summary>
        public void AddToNFTransporteReboque(NFTransporteReboque nFTransporteReboque)
        {
            base.AddObject("NFTransporteReboque", nFTransporteReboque);
        }

        /// <summary>
        /// Adiciona um novo objeto ao EntitySet ParametrosComissoes
        /// </summary>
        public void AddToParametrosComissoes(ParametrosComissoes parametrosComissoes)
        {
            base.AddObject("ParametrosComissoes", parametrosComissoes);
        }

        /// <summary>
        /// Adiciona um novo objeto ao EntitySet FaturaTransferencia
        /// </summary>
        public void AddToFaturaTransferencia(FaturaTransferencia faturaTransferencia)
        {
            base.AddObject("FaturaTransferencia", faturaTransferencia);
        }

        /// <summary>
        /// Adiciona um novo objeto ao EntitySet FaturaTransferenciaNumerario
        /// </summary>
        public void AddToFaturaTransferenciaNumerario(FaturaTransferenciaNumerario faturaTransferenciaNumerario)
        {
            base.AddObject("FaturaTransferenciaNumerario", faturaTransferenciaNumerario);
        }

        /// <summary>
        /// Adiciona um novo objeto ao EntitySet PrecoCustoCalculado
        /// </summary>
        public void AddToPrecoCustoCalculado(PrecoCustoCalculado precoCustoCalculado)
        {
            base.AddObject("PrecoCustoCalculado", precoCustoCalculado);
        }

        /// <summary>
        /// Adiciona um novo objeto ao EntitySet CCeCadastro
        /// </summary>
        public void AddToCCeCadastro(CCeCadastro cCeCadastro)
        {
            base.AddObject("CCeCadastro", cCeCadastro);
        }

        /// <summary>
        /// Adiciona um novo objeto ao EntitySet DocumentosRelacionados
        /// </summary>
        public void AddToDocumentosRelacionados(DocumentosRelacionados documentosRelacionados)
        {
            base.AddObject("DocumentosRelacionados", documentosRelacionados);
        }

        /// <summary>
        /// Adiciona um novo objeto ao EntitySet CodigosIBPTNovo
        /// </summary>
        public void AddToCodigosIBPTNovo(CodigosIBPTNovo codigosIBPTNovo)
        {
            base.AddObject("CodigosIBPTNovo", codigosIBPTNovo);
        }

        /// <summary>
        /// Adiciona um novo objeto ao EntitySet CartaoMovimento
        /// </summary>
        public void AddToCartaoMovimento(CartaoMovimento cartaoMovimento)
        {
            base.AddObject("CartaoMovimento", cartaoMovimento);
        }

        /// <summary>
        /// Adiciona um novo objeto ao EntitySet CartaoMovimentoComposicao
        /// </summary>
        public void AddToCartaoMovimentoComposicao(CartaoMovimentoComposicao cartaoMovimentoComposicao)
        {
            base.AddObject("CartaoMovimentoComposicao", cartaoMovimentoComposicao);
        }

        /// <summary>
        /// Adiciona um novo objeto ao EntitySet CartaoProdutos
        /// </summary>
        public void AddToCartaoProdutos(CartaoProdutos cartaoProdutos)
        {
            base.AddObject("CartaoProdutos", cartaoProdutos);
        }

        /// <summary>
        /// Adiciona um novo objeto ao EntitySet MovimentoLocacao
        /// </summary>
        public void AddToMovimentoLocacao(MovimentoLocacao movimentoLocacao)
        {
            base.AddObject("MovimentoLocacao", movimentoLocacao);
        }

        /// <summary>
        /// Adiciona um novo objeto ao EntitySet produtoGrupo
        /// </summary>
        public void AddToprodutoGrupo(produtoGrupo produtoGrupo)
        {
            base.AddObject("produtoGrupo", produtoGrupo);
        }

        /// <summary>
        /// Adiciona um novo objeto ao EntitySet ParceiroRegiao
        /// </summary>
        public void AddToParceiroRegiao(ParceiroRegiao parceiroRegiao)
        {
            base.AddObject("ParceiroRegiao", parceiroRegiao);
        }

        /// <summary>
        /// Adiciona um novo objeto ao EntitySet ContratoServico
        /// </summary>
        public void AddToContratoServico(ContratoServico contratoServico)
        {
            base.AddObject("ContratoServico", contratoServico);
        }

        /// <summary>
        /// Adiciona um novo objeto ao EntitySet ServicoContrato
        /// </summary>
        public void AddToServicoContrato(ServicoContrato servicoContrato)
        {
            base.AddObject("ServicoContrato", servicoContrato);
        }

        /// <summary>
        /// Adiciona um novo objeto ao EntitySet CartaoMovimentoParcelas
        /// </summary>
        public void AddToCartaoMovimentoParcelas(CartaoMovimentoParcelas cartaoMovimentoParcelas)
        {
            base.AddObject("CartaoMovimentoParcelas", cartaoMovimentoParcelas);
        }

        /// <summary>
        /// Adiciona um novo objeto ao EntitySet ProdutoMontagem
        /// </summary>
        public void AddToProdutoMontagem(ProdutoMontagem produtoMontagem)
        {
            base.AddObject("ProdutoMontagem", produtoMontagem);
        }

        /// <summary>
        /// Adiciona um novo objeto ao EntitySet FaturaDeposito
        /// </summary>
        public void AddToFaturaDeposito(FaturaDeposito faturaDeposito)
        {
            base.AddObject("FaturaDeposito", faturaDeposito);
        }

        /// <summary>
        /// Adiciona um novo objeto ao EntitySet FaturaDepositoComposicao
        /// </summary>
        public void AddToFaturaDepositoComposicao(FaturaDepositoComposicao faturaDepositoComposicao)
        {
            base.AddObject("FaturaDepositoComposicao", faturaDepositoComposicao);
        }

        /// <summary>
        /// Adiciona um novo objeto ao EntitySet FaturaSaque
        /// </summary>
        public void AddToFaturaSaque(FaturaSaque faturaSaque)
        {
            base.AddObject("FaturaSaque", faturaSaque);
        }

        /// <summary>
        /// Adiciona um novo objeto ao EntitySet FaturaSaqueComposicao
        /// </summary>
        public void AddToFaturaSaqueComposicao(FaturaSaqueComposicao faturaSaqueComposicao)
        {
            base.AddObject("FaturaSaqueComposicao", faturaSaqueComposicao);
        }

        /// <summary>
        /// Adiciona um novo objeto ao EntitySet BancoTransferencia
        /// </summary>
        public void AddToBancoTransferencia(BancoTransferencia bancoTransferencia)
        {
            base.AddObject("BancoTransferencia", bancoTransferencia);
        }

        /// <summary>
        /// Adiciona um novo objeto ao EntitySet CartaoLote
        /// </summary>
        public void AddToCartaoLote(CartaoLote cartaoLote)
        {
            base.AddObject("CartaoLote", cartaoLote);
        }

        /// <summary>
        /// Adiciona um novo objeto ao EntitySet CartaoAdministradora
        /// </summary>
        public void AddToCartaoAdministradora(CartaoAdministradora cartaoAdministradora)
        {
            base.AddObject("CartaoAdministradora", cartaoAdministradora);
        }

        /// <summary>
        /// Adiciona um novo objeto ao EntitySet Distrito
        /// </summary>
        public void AddToDistrito(Distrito distrito)
        {
            base.AddObject("Distrito", distrito);
        }

        /// <summary>
        /// Adiciona um novo objeto ao EntitySet ParametrosAdiantamento
        /// </summary>
        public void AddToParametrosAdiantamento(ParametrosAdiantamento parametrosAdiantamento)
        {
            base.AddObject("ParametrosAdiantamento", parametrosAdiantamento);
        }

        /// <summary>
        /// Adiciona um novo objeto ao EntitySet AgendaRecursos
        /// </summary>
        public void AddToAgendaRecursos(AgendaRecursos agendaRecursos)
        {
            base.AddObject("AgendaRecursos", agendaRecursos);
        }

        /// <summary>
        /// Adiciona um novo objeto ao EntitySet Contatos
        /// </summary>
        public void AddToContatos(Contatos contatos)
        {
            base.AddObject("Contatos", contatos);
        }

        /// <summary>
        /// Adiciona um novo objeto ao EntitySet ProdutoPedidoSite
        /// </summary>
        public void AddToProdutoPedidoSite(ProdutoPedidoSite produtoPedidoSite)
        {
            base.AddObject("ProdutoPedidoSite", produtoPedidoSite);
        }

        /// <summary>
        /// Adiciona um novo objeto ao EntitySet Consignacao
        /// </summary>
        public void AddToConsignacao(Consignacao consignacao)
        {
            base.AddObject("Consignacao", consignacao);
        }

        /// <summary>
        /// Adiciona um novo objeto ao EntitySet ConsignacaoProduto
        /// </summary>
        public void AddToConsignacaoProduto(ConsignacaoProduto consignacaoProduto)
        {
            base.AddObject("ConsignacaoProduto", consignacaoProduto);
        }

        /// <summary>
        /// Adiciona um novo objeto ao EntitySet ConsignacaoProdutoFaturamento
        /// </summary>
        public void AddToConsignacaoProdutoFaturamento(ConsignacaoProdutoFaturamento consignacaoProdutoFaturamento)
        {
            base.AddObject("ConsignacaoProdutoFaturamento", consignacaoProdutoFaturamento);
        }

        /// <summary>
        /// Adiciona um novo objeto ao EntitySet FaturaTrocaNumerario
        /// </summary>
        public void AddToFaturaTrocaNumerario(FaturaTrocaNumerario faturaTrocaNumerario)
        {
            base.AddObject("FaturaTrocaNumerario", faturaTrocaNumerario);
        }

        /// <summary>
        /// Adiciona um novo objeto ao EntitySet FaturaTrocaNumerarioComposicao
        /// </summary>
        public void AddToFaturaTrocaNumerarioComposicao(FaturaTrocaNumerarioComposicao faturaTrocaNumerarioComposicao)
        {
            base.AddObject("FaturaTrocaNumerarioComposicao", faturaTrocaNumerarioComposicao);
        }

        /// <summary>
        /// Adiciona um novo objeto ao EntitySet AnimalEspecie
        /// </summary>
        public void AddToAnimalEspecie(AnimalEspecie animalEspecie)
        {
            base.AddObject("AnimalEspecie", animalEspecie);
        }

        /// <summary>
        /// Adiciona um novo objeto ao EntitySet AnimalRaca
        /// </summary>
        public void AddToAnimalRaca(AnimalRaca animalRaca)
        {
            base.AddObject("AnimalRaca", animalRaca);
        }

        /// <summary>
        /// Adiciona um novo objeto ao EntitySet OrdemServicoPetShop
        /// </summary>
        public void AddToOrdemServicoPetShop(OrdemServicoPetShop ordemServicoPetShop)
        {
            base.AddObject("OrdemServicoPetShop", ordemServicoPetShop);
        }

        /// <summary>
        /// Adiciona um novo objeto ao EntitySet AnimalVacinas
        /// </summary>
        public void AddToAnimalVacinas(AnimalVacinas animalVacinas)
        {
            base.AddObject("AnimalVacinas", animalVacinas);
        }

        /// <summary>
        /// Adiciona um novo objeto ao EntitySet CFOPGrupoFiscal
        /// </summary>
        public void AddToCFOPGrupoFiscal(CFOPGrupoFiscal cFOPGrupoFiscal)
        {
            base.AddObject("CFOPGrupoFiscal", cFOPGrupoFiscal);
        }

        /// <summary>
        /// Adiciona um novo objeto ao EntitySet SpedAtivoImobilizado
        /// </summary>
        public void AddToSpedAtivoImobilizado(SpedAtivoImobilizado spedAtivoImobilizado)
        {
            base.AddObject("SpedAtivoImobilizado", spedAtivoImobilizado);
        }

        /// <summary>
        /// Adiciona um novo objeto ao EntitySet SpedCentroCusto
        /// </summary>
        public void AddToSpedCentroCusto(SpedCentroCusto spedCentroCusto)
        {
            base.AddObject("SpedCentroCusto", spedCentroCusto);
        }

        /// <summary>
        /// Adiciona um novo objeto ao EntitySet SpedPlanoContas
        /// </summary>
        public void AddToSpedPlanoContas(SpedPlanoContas spedPlanoContas)
        {
            base.AddObject("SpedPlanoContas", spedPlanoContas);
        }

        /// <summary>
        /// Adiciona um novo objeto ao EntitySet IcmsAliquotaInterestadual
        /// </summary>
        public void AddToIcmsAliquotaInterestadual(IcmsAliquotaInterestadual icmsAliquotaInterestadual)
        {
            base.AddObject("IcmsAliquotaInterestadual", icmsAliquotaInterestadual);
        }

        /// <summary>
        /// Adiciona um novo objeto ao EntitySet ProdutoNCM
        /// </summary>
        public void AddToProdutoNCM(ProdutoNCM produtoNCM)
        {
            base.AddObject("ProdutoNCM", produtoNCM);
        }

        /// <summary>
        /// Adiciona um novo objeto ao EntitySet EstoquePercentualSaldoMinimo
        /// </summary>
        public void AddToEstoquePercentualSaldoMinimo(EstoquePercentualSaldoMinimo estoquePercentualSaldoMinimo)
        {
            base.AddObject("EstoquePercentualSaldoMinimo", estoquePercentualSaldoMinimo);
        }

        /// <summary>
        /// Adiciona um novo objeto ao EntitySet AutorizadosDownloadXML
        /// </summary>
        public void AddToAutorizadosDownloadXML(AutorizadosDownloadXML autorizadosDownloadXML)
        {
            base.AddObject("AutorizadosDownloadXML", autorizadosDownloadXML);
        }

        /// <summary>
        /// Adiciona um novo objeto ao EntitySet AgendaCompromissos
        /// </summary>
        public void AddToAgendaCompromissos(AgendaCompromissos agendaCompromissos)
        {
            base.AddObject("AgendaCompromissos", agendaCompromissos);
        }

        /// <summary>
        /// Adiciona um novo objeto ao EntitySet AgendaCompromissosAnimal
        /// </summary>
        public void AddToAgendaCompromissosAnimal(AgendaCompromissosAnimal agendaCompromissosAnimal)
        {
            base.AddObject("AgendaCompromissosAnimal", agendaCompromissosAnimal);
        }

        /// <summary>
        /// Adiciona um novo objeto ao EntitySet Animal
        /// </summary>
        public void AddToAnimal(Animal animal)
        {
            base.AddObject("Animal", animal);
        }

        /// <summary>
        /// Adiciona um novo objeto ao EntitySet ServicoContratoServicosOS
        /// </summary>
        public void AddToServicoContratoServicosOS(ServicoContratoServicosOS servicoContratoServicosOS)
        {
            base.AddObject("ServicoContratoServicosOS", servicoContratoServicosOS);
        }

        /// <summary>
        /// Adiciona um novo objeto ao EntitySet OrdemServicoAnimalServicos
        /// </summary>
        public void AddToOrdemServicoAnimalServicos(OrdemServicoAnimalServicos ordemServicoAnimalServicos)
        {
            base.AddObject("OrdemServicoAnimalServicos", ordemServicoAnimalServicos);
        }

        /// <summary>
        /// Adiciona um novo objeto ao EntitySet ProdutoGrupoImpressora
        /// </summary>
        public void AddToProdutoGrupoImpressora(ProdutoGrupoImpressora produtoGrupoImpressora)
        {
            base.AddObject("ProdutoGrupoImpressora", produtoGrupoImpressora);
        }

        /// <summary>
        /// Adiciona um novo objeto ao EntitySet liberacaoMaquinas
        /// </summary>
        public void AddToliberacaoMaquinas(liberacaoMaquinas liberacaoMaquinas)
        {
            base.AddObject("liberacaoMaquinas", liberacaoMaquinas);
        }

        /// <summary>
        /// Adiciona um novo objeto ao EntitySet SpedIcmsIdentificacaoItem
        /// </summary>
        public void AddToSpedIcmsIdentificacaoItem(SpedIcmsIdentificacaoItem spedIcmsIdentificacaoItem)
        {
            base.AddObject("SpedIcmsIdentificacaoItem", spedIcmsIdentificacaoItem);
        }

        /// <summary>
        /// Adiciona um novo objeto ao EntitySet SpedIcmsMovimentacaoBemComponente
        /// </summary>
        public void AddToSpedIcmsMovimentacaoBemComponente(SpedIcmsMovimentacaoBemComponente spedIcmsMovimentacaoBemComponente)
        {
            base.AddObject("SpedIcmsMovimentacaoBemComponente", spedIcmsMovimentacaoBemComponente);
        }

        /// <summary>
        /// Adiciona um novo objeto ao EntitySet SpedIcmsAjusteBeneficioIncentivo
        /// </summary>
        public void AddToSpedIcmsAjusteBeneficioIncentivo(SpedIcmsAjusteBeneficioIncentivo spedIcmsAjusteBeneficioIncentivo)
        {
            base.AddObject("SpedIcmsAjusteBeneficioIncentivo", spedIcmsAjusteBeneficioIncentivo);
        }

        /// <summary>
        /// Adiciona um novo objeto ao EntitySet SpedPisCofinsBensIncorporadosAtivoImobilizado
        /// </summary>
        public void AddToSpedPisCofinsBensIncorporadosAtivoImobilizado(SpedPisCofinsBensIncorporadosAtivoImobilizado spedPisCofinsBensIncorporadosAtivoImobilizado)
        {
            base.AddObject("SpedPisCofinsBensIncorporadosAtivoImobilizado", spedPisCofinsBensIncorporadosAtivoImobilizado);
        }

        /// <summary>
        /// Adiciona um novo objeto ao EntitySet SpedPisCofinsAjustesCredito
        /// </summary>
        public void AddToSpedPisCofinsAjustesCredito(SpedPisCofinsAjustesCredito spedPisCofinsAjustesCredito)
        {
            base.AddObject("SpedPisCofinsAjustesCredito", spedPisCofinsAjustesCredito);
        }

        /// <summary>
        /// Adiciona um novo objeto ao EntitySet NFVeiculo
        /// </summary>
        public void AddToNFVeiculo(NFVeiculo nFVeiculo)
        {
            base.AddObject("NFVeiculo", nFVeiculo);
        }

        /// <summary>
        /// Adiciona um novo objeto ao EntitySet DocumentosFrete
        /// </summary>
        public void AddToDocumentosFrete(DocumentosFrete documentosFrete)
        {
            base.AddObject("DocumentosFrete", documentosFrete);
        }

        /// <summary>
        /// Adiciona um novo objeto ao EntitySet FreteDocumentos
        /// </summary>
        public void AddToFreteDocumentos(FreteDocumentos freteDocumentos)
        {
            base.AddObject("FreteDocumentos", freteDocumentos);
        }

        /// <summary>
        /// Adiciona um novo objeto ao EntitySet mdfeEncerrar
        /// </summary>
        public void AddTomdfeEncerrar(mdfeEncerrar mdfeEncerrar)
        {
            base.AddObject("mdfeEncerrar", mdfeEncerrar);
        }

        /// <summary>
        /// Adiciona um novo objeto ao EntitySet UnidadeMedidaNFse
        /// </summary>
        public void AddToUnidadeMedidaNFse(UnidadeMedidaNFse unidadeMedidaNFse)
        {
            base.AddObject("UnidadeMedidaNFse", unidadeMedidaNFse);
        }

        /// <summary>
        /// Adiciona um novo objeto ao EntitySet ConsultaCadastroContribuinte
        /// </summary>
        public void AddToConsultaCadastroContribuinte(ConsultaCadastroContribuinte consultaCadastroContribuinte)
        {
            base.AddObject("ConsultaCadastroContribuinte", consultaCadastroContribuinte);
        }

        /// <summary>
        /// Adiciona um novo objeto ao EntitySet Servico
        /// </summary>
        public void AddToServico(Servico servico)
        {
            base.AddObject("Servico", servico);
        }

        /// <summary>
        /// Adiciona um novo objeto ao EntitySet unidadeMedidaSimilar
        /// </summary>
        public void AddTounidadeMedidaSimilar(unidadeMedidaSimilar unidadeMedidaSimilar)
        {
            base.AddObject("unidadeMedidaSimilar", unidadeMedidaSimilar);
        }

        /// <summary>
        /// Adiciona um novo objeto ao EntitySet CondicaoPagamentoEspecifico
        /// </summary>
        public void AddToCondicaoPagamentoEspecifico(CondicaoPagamentoEspecifico condicaoPagamentoEspecifico)
        {
            base.AddObject("CondicaoPagamentoEspecifico", condicaoPagamentoEspecifico);
        }

        /// <summary>
        /// Adiciona um novo objeto ao EntitySet EnderecoParceiro
        /// </summary>
        public void AddToEnderecoParceiro(EnderecoParceiro enderecoParceiro)
        {
            base.AddObject("EnderecoParceiro", enderecoParceiro);
        }

        /// <summary>
        /// Adiciona um novo objeto ao EntitySet ContratoProduto
        /// </summary>
        public void AddToContratoProduto(ContratoProduto contratoProduto)
        {
            base.AddObject("ContratoProduto", contratoProduto);
        }

        /// <summary>
        /// Adiciona um novo objeto ao EntitySet MaquinaProducaoProduto
        /// </summary>
        public void AddToMaquinaProducaoProduto(MaquinaProducaoProduto maquinaProducaoProduto)
        {
            base.AddObject("MaquinaProducaoProduto", maquinaProducaoProduto);
        }

        /// <summary>
        /// Adiciona um novo objeto ao EntitySet TipoEstruturaCamadas
        /// </summary>
        public void AddToTipoEstruturaCamadas(TipoEstruturaCamadas tipoEstruturaCamadas)
        {
            base.AddObject("TipoEstruturaCamadas", tipoEstruturaCamadas);
        }

        /// <summary>
        /// Adiciona um novo objeto ao EntitySet TipoEstruturaPapel
        /// </summary>
        public void AddToTipoEstruturaPapel(TipoEstruturaPapel tipoEstruturaPapel)
        {
            base.AddObject("TipoEstruturaPapel", tipoEstruturaPapel);
        }

        /// <summary>
        /// Adiciona um novo objeto ao EntitySet TipoOndaPapel
        /// </summary>
        public void AddToTipoOndaPapel(TipoOndaPapel tipoOndaPapel)
        {
            base.AddObject("TipoOndaPapel", tipoOndaPapel);
        }

        /// <summary>
        /// Adiciona um novo objeto ao EntitySet TipoPapel
        /// </summary>
        public void AddToTipoPapel(TipoPapel tipoPapel)
        {
            base.AddObject("TipoPapel", tipoPapel);
        }

        /// <summary>
        /// Adiciona um novo objeto ao EntitySet ProdutoEmitente
        /// </summary>
        public void AddToProdutoEmitente(ProdutoEmitente produtoEmitente)
        {
            base.AddObject("ProdutoEmitente", produtoEmitente);
        }

        /// <summary>
        /// Adiciona um novo objeto ao EntitySet FaturaDocumento
        /// </summary>
        public void AddToFaturaDocumento(FaturaDocumento faturaDocumento)
        {
            base.AddObject("FaturaDocumento", faturaDocumento);
        }

        /// <summary>
        /// Adiciona um novo objeto ao EntitySet ProdutoComplemento
        /// </summary>
        public void AddToProdutoComplemento(ProdutoComplemento produtoComplemento)
        {
            base.AddObject("ProdutoComplemento", produtoComplemento);
        }

        /// <summary>
        /// Adiciona um novo objeto ao EntitySet ProdutoComplementoGrupo
        /// </summary>
        public void AddToProdutoComplementoGrupo(ProdutoComplementoGrupo produtoComplementoGrupo)
        {
            base.AddObject("ProdutoComplementoGrupo", produtoComplementoGrupo);
        }

        /// <summary>
        /// Adiciona um novo objeto ao EntitySet ProdutoObservacao
        /// </summary>
        public void AddToProdutoObservacao(ProdutoObservacao produtoObservacao)
        {
            base.AddObject("ProdutoObservacao", produtoObservacao);
        }

        /// <summary>
        /// Adiciona um novo objeto ao EntitySet ProdutoObservacaoGrupo
        /// </summary>
        public void AddToProdutoObservacaoGrupo(ProdutoObservacaoGrupo produtoObservacaoGrupo)
        {
            base.AddObject("ProdutoObservacaoGrupo", produtoObservacaoGrupo);
        }

        /// <summary>
        /// Adiciona um novo objeto ao EntitySet PedidoProdutoComplemento
        /// </summary>
        public void AddToPedidoProdutoComplemento(PedidoProdutoComplemento pedidoProdutoComplemento)
        {
            base.AddObject("PedidoProdutoComplemento", pedidoProdutoComplemento);
        }

        /// <summary>
        /// Adiciona um novo objeto ao EntitySet PedidoProdutoObservacao
        /// </summary>
        public void AddToPedidoProdutoObservacao(PedidoProdutoObservacao pedidoProdutoObservacao)
        {
            base.AddObject("PedidoProdutoObservacao", pedidoProdutoObservacao);
        }

        /// <summary>
        /// Adiciona um novo objeto ao EntitySet MDeNotasXML
        /// </summary>
        public void AddToMDeNotasXML(MDeNotasXML mDeNotasXML)
        {
            base.AddObject("MDeNotasXML", mDeNotasXML);
        }

        /// <summary>
        /// Adiciona um novo objeto ao EntitySet Fatura
        /// </summary>
        public void AddToFatura(Fatura fatura)
        {
            base.AddObject("Fatura", fatura);
        }

        /// <summary>
        /// Adiciona um novo objeto ao EntitySet ProdutoMaquinaProducao
        /// </summary>
        public void AddToProdutoMaquinaProducao(ProdutoMaquinaProducao produtoMaquinaProducao)
        {
            base.AddObject("ProdutoMaquinaProducao", produtoMaquinaProducao);
        }

        /// <summary>
        /// Adiciona um novo objeto ao EntitySet NumeracaoMDFe
        /// </summary>
        public void AddToNumeracaoMDFe(NumeracaoMDFe numeracaoMDFe)
        {
            base.AddObject("NumeracaoMDFe", numeracaoMDFe);
        }

        /// <summary>
        /// Adiciona um novo objeto ao EntitySet ProdutoGenero
        /// </summary>
        public void AddToProdutoGenero(ProdutoGenero produtoGenero)
        {
            base.AddObject("ProdutoGenero", produtoGenero);
        }

        /// <summary>
        /// Adiciona um novo objeto ao EntitySet PedidoProdutoTara
        /// </summary>
        public void AddToPedidoProdutoTara(PedidoProdutoTara pedidoProdutoTara)
        {
            base.AddObject("PedidoProdutoTara", pedidoProdutoTara);
        }

        /// <summary>
        /// Adiciona um novo objeto ao EntitySet RegistrosRemovidos
        /// </summary>
        public void AddToRegistrosRemovidos(RegistrosRemovidos registrosRemovidos)
        {
            base.AddObject("RegistrosRemovidos", registrosRemovidos);
        }

        /// <summary>
        /// Adiciona um novo objeto ao EntitySet mdfeMrContratanteServico
        /// </summary>
        public void AddTomdfeMrContratanteServico(mdfeMrContratanteServico mdfeMrContratanteServico)
        {
            base.AddObject("mdfeMrContratanteServico", mdfeMrContratanteServico);
        }

        /// <summary>
        /// Adiciona um novo objeto ao EntitySet mdfeSeguroCarga
        /// </summary>
        public void AddTomdfeSeguroCarga(mdfeSeguroCarga mdfeSeguroCarga)
        {
            base.AddObject("mdfeSeguroCarga", mdfeSeguroCarga);
        }

        /// <summary>
        /// Adiciona um novo objeto ao EntitySet PedidoStatusSite
        /// </summary>
        public void AddToPedidoStatusSite(PedidoStatusSite pedidoStatusSite)
        {
            base.AddObject("PedidoStatusSite", pedidoStatusSite);
        }

        /// <summary>
        /// Adiciona um novo objeto ao EntitySet RecebimentosPreVenda
        /// </summary>
        public void AddToRecebimentosPreVenda(RecebimentosPreVenda recebimentosPreVenda)
        {
            base.AddObject("RecebimentosPreVenda", recebimentosPreVenda);
        }

        /// <summary>
        /// Adiciona um novo objeto ao EntitySet CodigoCEST
        /// </summary>
        public void AddToCodigoCEST(CodigoCEST codigoCEST)
        {
            base.AddObject("CodigoCEST", codigoCEST);
        }

        /// <summary>
        /// Adiciona um novo objeto ao EntitySet NFStatus
        /// </summary>
        public void AddToNFStatus(NFStatus nFStatus)
        {
            base.AddObject("NFStatus", nFStatus);
        }

        /// <summary>
        /// Adiciona um novo objeto ao EntitySet PedidoProdutoPizzaSabores
        /// </summary>
        public void AddToPedidoProdutoPizzaSabores(PedidoProdutoPizzaSabores pedidoProdutoPizzaSabores)
        {
            base.AddObject("PedidoProdutoPizzaSabores", pedidoProdutoPizzaSabores);
        }

        /// <summary>
        /// Adiciona um novo objeto ao EntitySet AutorizacaoSupervisorItens
        /// </summary>
        public void AddToAutorizacaoSupervisorItens(AutorizacaoSupervisorItens autorizacaoSupervisorItens)
        {
            base.AddObject("AutorizacaoSupervisorItens", autorizacaoSupervisorItens);
        }

        /// <summary>
        /// Adiciona um novo objeto ao EntitySet ParceiroRecados
        /// </summary>
        public void AddToParceiroRecados(ParceiroRecados parceiroRecados)
        {
            base.AddObject("ParceiroRecados", parceiroRecados);
        }

        /// <summary>
        /// Adiciona um novo objeto ao EntitySet ParceiroRecadosEnviados
        /// </summary>
        public void AddToParceiroRecadosEnviados(ParceiroRecadosEnviados parceiroRecadosEnviados)
        {
            base.AddObject("ParceiroRecadosEnviados", parceiroRecadosEnviados);
        }

        /// <summary>
        /// Adiciona um novo objeto ao EntitySet ErrosSincronizacaoApp
        /// </summary>
        public void AddToErrosSincronizacaoApp(ErrosSincronizacaoApp errosSincronizacaoApp)
        {
            base.AddObject("ErrosSincronizacaoApp", errosSincronizacaoApp);
        }

        /// <summary>
        /// Adiciona um novo objeto ao EntitySet OrdemServicoMotoNautica
        /// </summary>
        public void AddToOrdemServicoMotoNautica(OrdemServicoMotoNautica ordemServicoMotoNautica)
        {
            base.AddObject("OrdemServicoMotoNautica", ordemServicoMotoNautica);
        }

        /// <summary>
        /// Adiciona um novo objeto ao EntitySet AnimalRacaVacina
        /// </summary>
        public void AddToAnimalRacaVacina(AnimalRacaVacina animalRacaVacina)
        {
            base.AddObject("AnimalRacaVacina", animalRacaVacina);
        }

        /// <summary>
        /// Adiciona um novo objeto ao EntitySet ParceiroEmbarcacoes
        /// </summary>
        public void AddToParceiroEmbarcacoes(ParceiroEmbarcacoes parceiroEmbarcacoes)
        {
            base.AddObject("ParceiroEmbarcacoes", parceiroEmbarcacoes);
        }

        /// <summary>
        /// Adiciona um novo objeto ao EntitySet CartaoLoteComposicao
        /// </summary>
        public void AddToCartaoLoteComposicao(CartaoLoteComposicao cartaoLoteComposicao)
        {
            base.AddObject("CartaoLoteComposicao", cartaoLoteComposicao);
        }

        /// <summary>
        /// Adiciona um novo objeto ao EntitySet ParceiroDependentes
        /// </summary>
        public void AddToParceiroDependentes(ParceiroDependentes parceiroDependentes)
        {
            base.AddObject("ParceiroDependentes", parceiroDependentes);
        }

        /// <summary>
        /// Adiciona um novo objeto ao EntitySet ProdutoKit
        /// </summary>
        public void AddToProdutoKit(ProdutoKit produtoKit)
        {
            base.AddObject("ProdutoKit", produtoKit);
        }

        /// <summary>
        /// Adiciona um novo objeto ao EntitySet PedidoProdutoPizzaSaborComplemento
        /// </summary>
        public void AddToPedidoProdutoPizzaSaborComplemento(PedidoProdutoPizzaSaborComplemento pedidoProdutoPizzaSaborComplemento)
        {
            base.AddObject("PedidoProdutoPizzaSaborComplemento", pedidoProdutoPizzaSaborComplemento);
        }

        /// <summary>
        /// Adiciona um novo objeto ao EntitySet PedidoProdutoPizzaSaborObservacao
        /// </summary>
        public void AddToPedidoProdutoPizzaSaborObservacao(PedidoProdutoPizzaSaborObservacao pedidoProdutoPizzaSaborObservacao)
        {
            base.AddObject("PedidoProdutoPizzaSaborObservacao", pedidoProdutoPizzaSaborObservacao);
        }

        /// <summary>
        /// Adiciona um novo objeto ao EntitySet NFArquivos
        /// </summary>
        public void AddToNFArquivos(NFArquivos nFArquivos)
        {
            base.AddObject("NFArquivos", nFArquivos);
        }

        /// <summary>
        /// Adiciona um novo objeto ao EntitySet NFMotorista
        /// </summary>
        public void AddToNFMotorista(NFMotorista nFMotorista)
        {
            base.AddObject("NFMotorista", nFMotorista);
        }

        /// <summary>
        /// Adiciona um novo objeto ao EntitySet Customizacao
        /// </summary>
        public void AddToCustomizacao(Customizacao customizacao)
        {
            base.AddObject("Customizacao", customizacao);
        }

        /// <summary>
        /// Adiciona um novo objeto ao EntitySet CustomizacaoColunas
        /// </summary>
        public void AddToCustomizacaoColunas(CustomizacaoColunas customizacaoColunas)
        {
            base.AddObject("CustomizacaoColunas", customizacaoColunas);
        }

        /// <summary>
        /// Adiciona um novo objeto ao EntitySet CustomizacaoValores
        /// </summary>
        public void AddToCustomizacaoValores(CustomizacaoValores customizacaoValores)
        {
            base.AddObject("CustomizacaoValores", customizacaoValores);
        }

        /// <summary>
        /// Adiciona um novo objeto ao EntitySet ATMAverbacaoDeclaracao
        /// </summary>
        public void AddToATMAverbacaoDeclaracao(ATMAverbacaoDeclaracao aTMAverbacaoDeclaracao)
        {
            base.AddObject("ATMAverbacaoDeclaracao", aTMAverbacaoDeclaracao);
        }

        /// <summary>
        /// Adiciona um novo objeto ao EntitySet ATMDadosSeguro
        /// </summary>
        public void AddToATMDadosSeguro(ATMDadosSeguro aTMDadosSeguro)
        {
            base.AddObject("ATMDadosSeguro", aTMDadosSeguro);
        }

        /// <summary>
        /// Adiciona um novo objeto ao EntitySet ATMErros
        /// </summary>
        public void AddToATMErros(ATMErros aTMErros)
        {
            base.AddObject("ATMErros", aTMErros);
        }

        /// <summary>
        /// Adiciona um novo objeto ao EntitySet ATMInfComplementar
        /// </summary>
        public void AddToATMInfComplementar(ATMInfComplementar aTMInfComplementar)
        {
            base.AddObject("ATMInfComplementar", aTMInfComplementar);
        }

        /// <summary>
        /// Adiciona um novo objeto ao EntitySet EmailConta
        /// </summary>
        public void AddToEmailConta(EmailConta emailConta)
        {
            base.AddObject("EmailConta", emailConta);
        }

        /// <summary>
        /// Adiciona um novo objeto ao EntitySet EmailMensagem
        /// </summary>
        public void AddToEmailMensagem(EmailMensagem emailMensagem)
        {
            base.AddObject("EmailMensagem", emailMensagem);
        }

        /// <summary>
        /// Adiciona um novo objeto ao EntitySet EmailMensagemAnexo
        /// </summary>
        public void AddToEmailMensagemAnexo(EmailMensagemAnexo emailMensagemAnexo)
        {
            base.AddObject("EmailMensagemAnexo", emailMensagemAnexo);
        }

        /// <summary>
        /// Adiciona um novo objeto ao EntitySet NumeracaoMovimento
        /// </summary>
        public void AddToNumeracaoMovimento(NumeracaoMovimento numeracaoMovimento)
        {
            base.AddObject("NumeracaoMovimento", numeracaoMovimento);
        }

        /// <summary>
        /// Adiciona um novo objeto ao EntitySet EnvioDadosContadorStatus
        /// </summary>
        public void AddToEnvioDadosContadorStatus(EnvioDadosContadorStatus envioDadosContadorStatus)
        {
            base.AddObject("EnvioDadosContadorStatus", envioDadosContadorStatus);
        }
    }
}

#pragma warning restore 1591
