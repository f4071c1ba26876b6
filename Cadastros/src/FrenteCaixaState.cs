/*
 * Holds the state of one point-of-sale sale that several screen controls read and write, plus a
 * parameter cache and a small validation result type. Controls fill FrenteCaixaState with header,
 * customer, items, totals and payments; the derived properties such as ParceiroIdentificado,
 * SubtotalLiquido and ValorRestante are computed on each read and never stored. ResetParaNovaVenda
 * clears the per-sale data in place but leaves emitente, operação, vendedor and a few flags
 * untouched, then calls AjustarModeloPorOperacao to pick the fiscal model again.
 * FrenteCaixaConfigCache reads every parameter through ConfiguracoesNovo.ValorParametro in one
 * Carregar call, with each read falling back on its own. ResultadoValidacao is built through three
 * static factories.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BancoDados;

namespace Cadastros
{
    /// <summary>
    /// Classe de compartilhamento de estado entre os UCs do Frente de Caixa
    /// Cada instância representa o estado de UMA venda em andamento.
    /// Compatível com NF-e (Mod. 55) e NFC-e (Mod. 65).
    /// </summary>
    public class FrenteCaixaState
    {
        // ── Modelo do documento fiscal (determinado pela configuração da Operação) ──

        /// <summary>Modelo do documento fiscal em uso (NF-e ou NFC-e). Determinado pela Operação selecionada.</summary>
        public ModeloDocumentoFiscal ModeloAtual { get; set; } = ModeloDocumentoFiscal.NFCe_65;
        /// <summary>
        /// IsNFe55 and IsNFCe65 both compare against ModeloAtual, so they can never be true at the
        /// same time; set ModeloAtual directly or through AjustarModeloPorOperacao instead of
        /// tracking a separate flag.
        /// </summary>
        public bool IsNFe55 => ModeloAtual == ModeloDocumentoFiscal.NFe_55;
        public bool IsNFCe65 => ModeloAtual == ModeloDocumentoFiscal.NFCe_65;

        /// <summary>Construtor — define NFCe_65 como modelo padrão (PDV em balcão).</summary>
        public FrenteCaixaState()
        {
            // ModeloAtual inicia como NFCe_65 (valor padrão do PDV)
        }

        // ── Controle de fluxo ──
        public ModoOperacaoFrenteCaixa ModoOperacao { get; set; } = ModoOperacaoFrenteCaixa.VendaDireta;

        // ── Cabeçalho da nota ──
        public int IdEmitente { get; set; }
        /// <summary>Objeto da filial (emitente) selecionada na montagem da proposta.</summary>
        public emitente EmitenteSelecionado { get; set; }
        /// <summary>
        /// IdOperacao and OperacaoSelecionada are not kept in sync by this class;
        /// AjustarModeloPorOperacao reads only the object, so changing just the id does not change
        /// the fiscal model.
        /// </summary>
        public int IdOperacao { get; set; }
        /// <summary>Objeto da operação selecionada na montagem da proposta.</summary>
        public operacao OperacaoSelecionada { get; set; }
        /// <summary>
        /// Nullable so that "no vendedor" differs from id 0; neither this nor NomeVendedor is
        /// cleared by ResetParaNovaVenda, so the vendedor carries over to the next sale.
        /// </summary>
        public int? IdVendedor { get; set; }
        public string NomeVendedor { get; set; }

        /// <summary>Nota fiscal compartilhada pelos UCs do PDV.</summary>
        public notafiscal NotaFiscal { get; set; } = new notafiscal();

        /// <summary>Dados de identificação do destinatário, alimentados pelo UC de identificação.</summary>
        public parceiro ParceiroSelecionado { get; set; }
        /// <summary>Textfield livre digitado pelo usuário: CPF ou CNPJ digitado manualmente.</summary>
        public string CpfCnpjDestinatario { get; set; }
        /// <summary>Identificação para estrangeiro (IdNF).</summary>
        public string IdentificacaoEstrangeiro { get; set; }
        /// <summary>Nome do dependente (aplica desconto de programa de fidelidade).</summary>
        public string NomeDependente { get; set; }
        /// <summary>Indica se deve ser gerado cartão de desconto ao faturar (regra do programa de fidelidade).</summary>
        public bool GerarCartaoDesconto { get; set; }

        /// <summary>Indica se o destinatário foi identificado (parceiro, CPF/CNPJ ou identificação de estrangeiro).</summary>
        public bool ParceiroIdentificado
            => !(ParceiroSelecionado == null && string.IsNullOrWhiteSpace(CpfCnpjDestinatario))
               || !string.IsNullOrWhiteSpace(IdentificacaoEstrangeiro);

        /// <summary>Indica se o destinatário identificado é pessoa jurídica (CNPJ).</summary>
        public bool ParceiroPessoaJuridica
        {
            // The registered partner's document wins over the typed one: if ParceiroSelecionado
            // has a non-blank cpfcnpj, CpfCnpjDestinatario is never looked at, even when the two
            // differ.
            get
            {
                // The length is measured after Funcoes.removeFormatacao; anything above 11
                // characters counts as pessoa jurídica, so a 14-digit value returns true and an
                // 11-digit value returns false.
                if (ParceiroSelecionado != null && !string.IsNullOrWhiteSpace(ParceiroSelecionado.cpfcnpj))
                    return Funcoes.removeFormatacao(ParceiroSelecionado.cpfcnpj, "").Length > 11;
                // Reached only when there is no partner or the partner has a blank document, and
                // it uses the same length rule.
                if (!string.IsNullOrWhiteSpace(CpfCnpjDestinatario))
                    return Funcoes.removeFormatacao(CpfCnpjDestinatario, "").Length > 11;
                // With no document anywhere the customer is treated as pessoa física, including an
                // anonymous sale or one identified only by IdentificacaoEstrangeiro.
                return false;
            }
        }

        // ── Itens da venda ──
        public List<NFProduto> Produtos { get; set; } = new List<NFProduto>();
        /// <summary>
        /// Not touched by ResetParaNovaVenda, so it keeps its value across sales.
        /// </summary>
        public bool InclusaoAutomatica { get; set; }

        // ── Totais (calculados em UCNFCeTotais e UCNFCeProdutos) ──
        public decimal SubtotalBruto { get; set; }
        /// <summary>
        /// These totals are written from outside this class; nothing here adds them up from
        /// Produtos, so they stay stale until a control recomputes them.
        /// </summary>
        public decimal TotalDesconto { get; set; }
        public decimal TotalFrete { get; set; }
        public decimal TotalOutrasDespesas { get; set; }
        /// <summary>
        /// Computed on each read and not clamped: bruto 100, desconto 10, frete 5 and outras 2 give
        /// 97, and a discount above the rest gives a negative value.
        /// </summary>
        public decimal SubtotalLiquido
            => SubtotalBruto - TotalDesconto + TotalFrete + TotalOutrasDespesas;

        // ── Impostos ──
        public decimal TotalICMS { get; set; }
        public decimal TotalICMSST { get; set; }
        public decimal TotalIPI { get; set; }
        public decimal TotalPIS { get; set; }
        public decimal TotalCOFINS { get; set; }
        public decimal TotalII { get; set; }
        public decimal TotalISS { get; set; }
        public decimal TotalIBS { get; set; }
        public decimal TotalCBS { get; set; }
        /// <summary>
        /// Like the other tax totals, it is zeroed by ResetParaNovaVenda and filled from outside;
        /// none of them feeds ValorTotalNota here.
        /// </summary>
        public decimal TotalIBPT { get; set; }
        public decimal TotalImpostoEstadual { get; set; }
        public decimal TotalImpostoImportacao { get; set; }
        public decimal TotalImpostoMunicipal { get; set; }
        /// <summary>Total de impostos nacionais.</summary>
        public decimal TotalImpostoNacional { get; set; }
        /// <summary>
        /// Stored, not derived from SubtotalLiquido or the taxes; ValorRestante depends on it, so
        /// it has to be set before payments are checked.
        /// </summary>
        public decimal ValorTotalNota { get; set; }

        // ── Pagamento ──
        public List<NFCeFormaPagamento> FormasPagamento { get; set; } = new List<NFCeFormaPagamento>();
        /// <summary>
        /// Cleared together with FormasPagamento in ResetParaNovaVenda.
        /// </summary>
        public List<ParcelaSimulada> ParcelasSimuladas { get; set; } = new List<ParcelaSimulada>();
        public decimal ValorDinheiroRecebido { get; set; }
        /// <summary>
        /// Change is stored, not computed here; ValorRestante never goes negative, so overpayment
        /// shows up only through this field.
        /// </summary>
        public decimal ValorTroco { get; set; }

        /// <summary>
        /// A payment whose valorInformado is null counts as zero, and an empty list gives 0.
        /// </summary>
        public decimal TotalPago
            => FormasPagamento.Sum(f => f.valorInformado ?? 0m);

        /// <summary>
        /// Clamped at zero: a total of 100 with 120 paid gives 0, not -20; a total of 100 with 60
        /// paid gives 40.
        /// </summary>
        public decimal ValorRestante
            => Math.Max(0m, ValorTotalNota - TotalPago);

        // ── Comanda atual (quando em modo FaturarPedido) ──
        public pedido Comanda { get; set; }

        // ── Movimento fiscal atual (notafiscal em edição) ──
        /// <summary>Movimento fiscal em edição. Preenchido ao selecionar ou criar um movimento.</summary>
        public notafiscal Movimento { get; set; }

        // ── Controle para geração de telas ──
        public bool FecharTelaAposFinalizacao { get; set; }

        // ── Lista de pedidos para faturar ──
        public List<dadosPedidos> ListaPedidos { get; set; } = new List<dadosPedidos>();
        /// <summary>
        /// The content of this list decides, in ResetParaNovaVenda, whether the order lists are
        /// cleared and whether the screen is flagged to close.
        /// </summary>
        public List<dadosPedidos> ListaPedidosAgrupados { get; set; } = new List<dadosPedidos>();
        public List<dadosPedidoProdutos> ListaPedidoProdutos { get; set; } = new List<dadosPedidoProdutos>();

        /// <summary>
        /// Plays the same role for condicionais that ListaPedidos plays for orders, and
        /// ResetParaNovaVenda applies the same clearing rule to it.
        /// </summary>
        public List<CondicionalFaturar> ListaCondicional { get; set; } = new List<CondicionalFaturar>();
        public List<CondicionalFaturar> ListaCondicionalAgrupados { get; set; } = new List<CondicionalFaturar>();
        public List<CondicionalProdutosFaturar> ListaCondicionalProdutos { get; set; } = new List<CondicionalProdutosFaturar>();


        /// <summary>Dados do pedido gerado a partir do faturamento — para geração posterior.</summary>
        public List<pedidoProdutoTemp> ItensPedidoGerado { get; set; } = new List<pedidoProdutoTemp>();
        /// <summary>
        /// These fields describe an order built during faturamento; the reset restores null, 0 and
        /// DateTime.MinValue, with MinValue meaning no date.
        /// </summary>
        public string ObservacoesPedidoGerado { get; set; }
        public int IdParceiroPedidoGerado { get; set; }
        public int IdVendedorPedidoGerado { get; set; }
        public int IdRepresentantePedidoGerado { get; set; }
        public DateTime DataPedidoGerado { get; set; }
        public DateTime DataEntregaPedidoGerado { get; set; }
        /// <summary>
        /// Cleared in place by the reset, so any other holder of this list sees it emptied.
        /// </summary>
        public List<int> IdsCartaoDesconto { get; set; } = new List<int>();


        // ── Programa de fidelidade ──
        public ProgramaFidelidade ProgramaFidelidade { get; set; }
        /// <summary>
        /// Unlike ProgramaFidelidade, these parameters are not cleared by ResetParaNovaVenda and
        /// stay loaded between sales.
        /// </summary>
        public ParametrosProgramaFidelidade ParametrosProgramaFidelidade { get; set; }
        public bool DescontoProgramaFidelidadeAtivo { get; set; }

        // ── Entrega de domicílio ──
        public bool EntregaDomicilio { get; set; }

        // ── Intermediador ──
        public bool IntermediadorAtivo { get; set; }
        /// <summary>
        /// Used together with IntermediadorAtivo, and all three are cleared by the reset.
        /// </summary>
        public string CnpjIntermediador { get; set; }
        public string IdentificadorIntermediador { get; set; }

        // ── Bloqueio de campos ──
        public bool BloquearAlteracao { get; set; }
        /// <summary>
        /// Reset to false so a new sale never starts in loading mode.
        /// </summary>
        public bool Carregando { get; set; }
        /// <summary>
        /// Defaults to true, and ResetParaNovaVenda sets it back to true.
        /// </summary>
        public bool GravarAutomatico { get; set; } = true;
        public bool IdentificarParceiroPedido { get; set; }
        public int IdParceiroPedido { get; set; }
        public int IdParceiroFatCondicional { get; set; }
        public bool ProdutosComandaMvtoIncluidos { get; set; }
        public decimal ValorServicosNaoFaturados { get; set; }

        // ── Arquivo serializado ──
        public string ArquivoSerializado { get; set; }
        /// <summary>
        /// Neither this nor ArquivoSerializado is cleared by ResetParaNovaVenda.
        /// </summary>
        public bool CarregandoArquivoSerializado { get; set; }

        // ── Dados adicionais livres (InfAdicionalContribuinte / InfAdicionalFisco) ──
        public List<string> ObservacoesFisco { get; set; } = new List<string>();
        public List<string> ObservacoesContribuinte { get; set; } = new List<string>();
        /// <summary>
        /// 0 means no tables of prices chosen; the reset restores it to 0.
        /// </summary>
        public int IdTabelaPreco { get; set; } = 0;

        // ── Transporte ──
        /// <summary>Modalidade de frete para a NF-e. Default 9.</summary>
        public int ModalidadeFrete { get; set; } = 9;

        // ── Campos para NF-e (Modelo 55) ──
        /// <summary>Indica se presença do comprador para NF-e (1=Presencial). Default 1.</summary>
        public int PresencaComprador { get; set; } = 1;
        /// <summary>Indica se consumidor final para NF-e (1=Sim, 0=Não). Default 1.</summary>
        public int ConsumidorFinal { get; set; } = 1;
        /// <summary>Identificador do local de destino da operação (1=Interno, 2=Interestadual, 3=Exterior). Default 1.</summary>
        public int IdentificadorDestino { get; set; } = 1;
        /// <summary>Dados do veículo para transporte na NF-e.</summary>
        public string PlacaVeiculo { get; set; }
        /// <summary>
        /// Cleared to null with PlacaVeiculo and RNTRC on reset.
        /// </summary>
        public string UFVeiculo { get; set; }
        public string RNTRC { get; set; }

        // ── Métodos utilitários ──
        public void ResetParaNovaVenda()
        {
            // A new instance is created rather than cleared, so a control still holding the old
            // notafiscal reference keeps the previous sale's object.
            NotaFiscal = new notafiscal();
            ModoOperacao = ModoOperacaoFrenteCaixa.VendaDireta;
            ParceiroSelecionado = null;
            CpfCnpjDestinatario = null;
            IdentificacaoEstrangeiro = null;
            NomeDependente = null;
            GerarCartaoDesconto = false;
            // Lists are cleared in place, not replaced, so references held by controls stay valid
            // and see them empty.
            Produtos.Clear();
            IdTabelaPreco = 0;
            SubtotalBruto = 0; TotalDesconto = 0; TotalFrete = 0; TotalOutrasDespesas = 0;
            TotalICMS = 0; TotalICMSST = 0; TotalIPI = 0; TotalPIS = 0; TotalCOFINS = 0; TotalII = 0;
            TotalISS = 0; TotalIBS = 0; TotalCBS = 0; TotalIBPT = 0; TotalImpostoEstadual = 0; TotalImpostoImportacao = 0; TotalImpostoMunicipal = 0; TotalImpostoNacional = 0; ValorTotalNota = 0;
            FormasPagamento.Clear();
            ParcelasSimuladas.Clear();
            ValorDinheiroRecebido = 0; ValorTroco = 0;
            Comanda = null;
            Movimento = null;
            // Set to false before the order and condicional checks below, which may turn it back
            // on; moving this line after them would undo that.
            FecharTelaAposFinalizacao = false;
            // If at least one grouped order exists and every one has idnFaturado set, all three
            // order lists are cleared and the screen is flagged to close. If some are still not
            // invoiced, all three lists are left intact.
            if (ListaPedidosAgrupados.Count > 0 && ListaPedidosAgrupados.All(c => c.idnFaturado))
            {
                ListaPedidos.Clear();
                ListaPedidosAgrupados.Clear();
                ListaPedidoProdutos.Clear();


                // Signals that every grouped order was invoiced, which only happens in this branch
                // or the matching condicional branch.
                FecharTelaAposFinalizacao = true;
            }
            else if (ListaPedidosAgrupados.Count == 0)
            {
                // With no grouped orders, the raw order list and its products are cleared; the
                // grouped list is already empty.
                ListaPedidos.Clear();
                ListaPedidoProdutos.Clear();
            }

            // Same rule as for orders: all grouped condicionais invoiced clears the three lists
            // and sets the close flag; a partly invoiced set keeps them.
            if (ListaCondicionalAgrupados.Count > 0 && ListaCondicionalAgrupados.All(c => c.idnFaturado))
            {
                ListaCondicional.Clear();
                ListaCondicionalAgrupados.Clear();
                ListaCondicionalProdutos.Clear();

                FecharTelaAposFinalizacao = true;
            }
            else if (ListaCondicionalAgrupados.Count == 0)
            {
                // With nothing grouped, the raw condicional list and its products are dropped.
                ListaCondicional.Clear();
                ListaCondicionalProdutos.Clear();
            }
            ItensPedidoGerado.Clear();
            ObservacoesPedidoGerado = null;
            IdParceiroPedidoGerado = 0;
            IdVendedorPedidoGerado = 0;
            IdRepresentantePedidoGerado = 0;
            // DateTime.MinValue stands for "no date" in both pedido fields.
            DataPedidoGerado = DateTime.MinValue;
            DataEntregaPedidoGerado = DateTime.MinValue;
            IdsCartaoDesconto.Clear();
            ProgramaFidelidade = null;
            DescontoProgramaFidelidadeAtivo = false;
            EntregaDomicilio = false;
            IntermediadorAtivo = false;
            CnpjIntermediador = null;
            IdentificadorIntermediador = null;
            BloquearAlteracao = false;
            Carregando = false;
            GravarAutomatico = true;
            IdentificarParceiroPedido = false;
            IdParceiroPedido = 0;
            IdParceiroFatCondicional = 0;
            // Cleared so a new sale does not assume comanda products were already included.
            ProdutosComandaMvtoIncluidos = false;
            ValorServicosNaoFaturados = 0m;
            ObservacoesFisco.Clear();
            ObservacoesContribuinte.Clear();
            ModalidadeFrete = 9;
            // NF-e defaults are restored to match the property initializers: presence 1,
            // consumidor final 1, destino 1.
            PresencaComprador = 1;
            ConsumidorFinal = 1;
            IdentificadorDestino = 1;
            PlacaVeiculo = null;
            UFVeiculo = null;
            RNTRC = null;

            // Reconfigura modelo fiscal conforme operação (mantém emitente e operação em memória)
            AjustarModeloPorOperacao();
        }

        /// <summary>
        /// Picks NFe_55 only when idnEmiteNF is true and idnEmiteNFCe is not true; the == true
        /// comparisons treat null as false. NF true with NFC-e true gives 65; NF true with NFC-e
        /// false or null gives 55; NF false or null gives 65.
        /// </summary>
        public void AjustarModeloPorOperacao()
        {
            // With no operation selected ModeloAtual is left as it was, which may be the default
            // NFCe_65 or a model from an earlier operation.
            if (OperacaoSelecionada == null)
                return;

            if (OperacaoSelecionada.idnEmiteNF == true && !(OperacaoSelecionada.idnEmiteNFCe == true))
            {
                ModeloAtual = ModeloDocumentoFiscal.NFe_55;
            }
            else
            {
                ModeloAtual = ModeloDocumentoFiscal.NFCe_65;
            }
        }

        /// <summary>
        /// Counts item entries, not the sum of their quantities.
        /// </summary>
        public int QuantidadeItens => Produtos.Count;
    }

    /// <summary>
    /// Cache de parâmetros de configuração do PDV.
    /// Carregado uma única vez na inicialização do UCNFCeMenu,
    /// elimina dezenas de chamadas síncronas ConfiguracoesNovo.ValorParametro() espalhadas pelo código.
    /// </summary>
    public class FrenteCaixaConfigCache
    {
        /// <summary>
        /// Each nullable int is null when the parameter is missing or its read throws, so callers
        /// must handle "not configured".
        /// </summary>
        public int? IdEmitentePadraoNFCe { get; private set; }
        public int? IdOperacaoPadraoNFCe { get; private set; }
        public int? IdVendedorPadraoNFCe { get; private set; }
        public int? IdFormaPadraoNFCe { get; private set; }
        public int? IdCondicaoPadraoNFCe { get; private set; }
        public int? IdParceiroPadraoNFCe { get; private set; }
        /// <summary>
        /// The only text parameter; null when missing or when the read fails.
        /// </summary>
        public string FormaPadraoNFCe { get; private set; }
        public int? IdOperacaoAjusteEstoqueSaida { get; private set; }
        public int? IdOperacaoPadraoPedido { get; private set; }
        /// <summary>
        /// Every boolean here is false when the parameter is missing, null or fails to load.
        /// </summary>
        public bool ExigeVendedorNFCe { get; private set; }
        public bool ExigeCaixaNFCe { get; private set; }
        public bool BloquearVendasSemCaixaAberto { get; private set; }
        public bool BloquearVendasComDataDiferenteCaixa { get; private set; }
        public bool BloquearProdutoSemEstoque { get; private set; }
        public bool PermitirPrecoZero { get; private set; }
        public bool ObrigarVendedorNFCe { get; private set; }
        public bool InclusaoAutomaticaNFCe { get; private set; }
        public bool ExibirAvisoNaoIdentificadoCpfNFCe { get; private set; }
        public bool AbrirTelaObsFinalVenda { get; private set; }
        public bool AdicionarVendedorDANFCe { get; private set; }
        public bool ExibirDataConsolidacaoLoteNFe { get; private set; }
        public bool LimparValoresAposEmissaoNFCe { get; private set; }
        public bool GerarCartaoDesconto { get; private set; }
        public bool IncrementarQuantidadeProdutoVenda { get; private set; }
        public bool NaoPermitirVendaSemParceiroNaoAdmin { get; private set; }
        public bool NaoPermitirVendaComCondicionalAbertoNaoAdmin { get; private set; }
        public bool SolicitarAnaliseCliente { get; private set; }
        public bool ControlaPrecoMinimoProduto { get; private set; }
        /// <summary>
        /// Non-nullable: Carregar falls back to 0 when the parameter is absent.
        /// </summary>
        public int PercToleranciaFechamentoPedido { get; private set; }
        public bool HabilitarSelecaoLoteAutomatica { get; private set; }
        public bool IncluirRefFabricaNasInfAdicionais { get; private set; }
        public bool IncluirLocalizacaoNasInfAdicionais { get; private set; }
        /// <summary>
        /// Falls back to 10 decimal places when the parameter is absent.
        /// </summary>
        public int QtdCasasDecimaisPrecoProduto { get; private set; }
        public bool NaoBloquearEmissaoNFCe { get; private set; }
        public bool PermitirTrabalharApenasComFilialLogada { get; private set; }
        public bool PermitirAlterarOperacaoComProdutosIncluidos { get; private set; }
        public bool ConsiderarAutorizacaoNaRemocao { get; private set; }
        public bool NaoPermitirInclusaoExclusaoFaturamento { get; private set; }
        /// <summary>
        /// Set only at the very end of Carregar, and every setter is private, so values change only
        /// through Carregar or Recarregar; nothing in this class checks this flag before a property
        /// is read.
        /// </summary>
        public bool Carregado { get; private set; }

        /// <summary>
        /// Carrega todos os parâmetros do PDV uma única vez na memória.
        /// Chamado na inicialização do UCNFCeMenu.
        /// </summary>
        public void Carregar()
        {
            // ── Parâmetros inteiros ──
            IdEmitentePadraoNFCe = CarregarInt("idEmitentePadraoNFCe");
            IdOperacaoPadraoNFCe = CarregarInt("idOperacaoPadraoNFCe");
            IdVendedorPadraoNFCe = CarregarInt("idVendedorPadraoNFCe");
            IdFormaPadraoNFCe = CarregarInt("idFormaPadraoNFCe");
            IdCondicaoPadraoNFCe = CarregarInt("idCondicaoPadraoNFCe");
            IdParceiroPadraoNFCe = CarregarInt("idParceiroPadraoNFCe");
            FormaPadraoNFCe = CarregarString("formaPadraoNFCe");
            IdOperacaoAjusteEstoqueSaida = CarregarInt("idOperacaoAjusteEstoqueSaida");
            IdOperacaoPadraoPedido = CarregarInt("idOperacaoPadraoPedido");

            // ── Parâmetros booleanos ──
            ExigeVendedorNFCe = CarregarBool("idnExigeVendedorNFCe");
            ExigeCaixaNFCe = CarregarBool("idnExigeCaixaNFCe");
            BloquearVendasSemCaixaAberto = CarregarBool("idnBloquearVendasSemCaixaAberto");
            BloquearVendasComDataDiferenteCaixa = CarregarBool("idnBloquearVendasComDataDiferenteCaixa");
            BloquearProdutoSemEstoque = CarregarBool("idnBloquearProdutoSemEstoque");
            PermitirPrecoZero = CarregarBool("idnPermitirPrecoZero");
            ObrigarVendedorNFCe = CarregarBool("idnObrigarInformacaoVendedorNFCe");
            InclusaoAutomaticaNFCe = CarregarBool("idnInclusaoAutomaticaNFCe");
            ExibirAvisoNaoIdentificadoCpfNFCe = CarregarBool("idnExibirAvisoQuandoNaoIdentificadoCpfNFCe");
            AbrirTelaObsFinalVenda = CarregarBool("idnAbrirTelaObsFinalVenda");
            AdicionarVendedorDANFCe = CarregarBool("idnAdicionarVendedorDANFCe");
            ExibirDataConsolidacaoLoteNFe = CarregarBool("idnExibirDataConsolidacaoLoteNFe");
            LimparValoresAposEmissaoNFCe = CarregarBool("idnLimparValoresAposEmissaoNFCe");
            GerarCartaoDesconto = CarregarBool("idnGerarCartaoDesconto");
            IncrementarQuantidadeProdutoVenda = CarregarBool("idnIncrementarQuantidadeProdutoVendaMovimento");
            NaoPermitirVendaSemParceiroNaoAdmin = CarregarBool("idnNaoPermitirVendaSemIdentificarParceiroParaOperadorNaoAdminsitrador");
            NaoPermitirVendaComCondicionalAbertoNaoAdmin = CarregarBool("idnNaoPermitirVendaComCondicionalAbertoParaOperadorNaoAdministrador");
            SolicitarAnaliseCliente = CarregarBool("idnSolicitarAnaliseCliente");
            ControlaPrecoMinimoProduto = CarregarBool("idnControlaPrecoMinimoProduto");
            // The ?? 0 covers both a missing value and a failed read, because CarregarInt returns
            // null in both cases.
            PercToleranciaFechamentoPedido = CarregarInt("percToleranciaFechamentoPedido") ?? 0;
            HabilitarSelecaoLoteAutomatica = CarregarBool("idnHabilitarSelecaoLoteAutomatica");
            IncluirRefFabricaNasInfAdicionais = CarregarBool("idnIncluirRefFabricaProdutoNasInfAdicionaisProdutoNota");
            IncluirLocalizacaoNasInfAdicionais = CarregarBool("idnIncluirLocalizacaoProdutoNasInfAdicionaisProdutoNota");
            // Unlike the other ints, a missing value becomes 10 rather than 0 or null.
            QtdCasasDecimaisPrecoProduto = CarregarInt("qtdCasasDecimaisPrecoProduto") ?? 10;
            NaoBloquearEmissaoNFCe = CarregarBool("idnNaoBloquearEmissaoNFCe");
            PermitirTrabalharApenasComFilialLogada = CarregarBool("idnPermitirTrabalharApenasComFilialLogada");
            PermitirAlterarOperacaoComProdutosIncluidos = CarregarBool("idnPermitirAlterarOperacaoComProdutosIncluidosNFCe");
            ConsiderarAutorizacaoNaRemocao = CarregarBool("idnConsiderarAutorizacaoSupervisionadaNaRemocaoDoProduto");
            NaoPermitirInclusaoExclusaoFaturamento = CarregarBool("idnNaoPermitirInclusaoExclusaoItensFaturamentoNFCe");

            // Reached even when individual parameters fail, because each helper catches its own
            // exception; true therefore means Carregar ran to the end, not that every value was
            // found.
            Carregado = true;
        }

        /// <summary>
        /// Recarrega todos os parâmetros (útil quando configurações mudam em runtime).
        /// </summary>
        public void Recarregar()
        {
            // Between this line and the end of Carregar the flag reads false; Carregar sets it
            // back to true after reading every parameter again.
            Carregado = false;
            Carregar();
        }

        // ── Helpers privados com per-parameter safety ──

        private bool CarregarBool(string nomeParametro)
        {
            // A null result and any exception both become false, so a parameter that cannot be
            // read counts as disabled and the rest of Carregar keeps going.
            try { return ConfiguracoesNovo.ValorParametro<bool?>(nomeParametro) ?? false; }
            catch { return false; }
        }

        private int? CarregarInt(string nomeParametro)
        {
            // Returns null both when the stored value is null and when the read throws, so the two
            // cases cannot be told apart.
            try { return ConfiguracoesNovo.ValorParametro<int?>(nomeParametro); }
            catch { return null; }
        }

        private string CarregarString(string nomeParametro)
        {
            // Same fallback as CarregarInt: null on a missing value or any exception.
            try { return ConfiguracoesNovo.ValorParametro<string>(nomeParametro); }
            catch { return null; }
        }
    }

    /// <summary>
    /// Resultado de validação de regras de negócio,
    /// utilizado pela camada de Negócio.
    /// </summary>
    public class ResultadoValidacao
    {
        /// <summary>
        /// Valido false alone does not mean a blocking error; check ApenasAviso to tell an error
        /// from a warning.
        /// </summary>
        public bool Valido { get; set; }
        public string Mensagem { get; set; }
        public bool ApenasAviso { get; set; }
        /// <summary>
        /// None of the three factories sets Codigo; it has to be assigned after creation.
        /// </summary>
        public string Codigo { get; set; }

        /// <summary>
        /// Leaves Mensagem null and ApenasAviso false.
        /// </summary>
        public static ResultadoValidacao Ok()
            => new ResultadoValidacao { Valido = true };

        /// <summary>
        /// A blocking failure: Valido false and ApenasAviso false.
        /// </summary>
        public static ResultadoValidacao Erro(string mensagem)
            => new ResultadoValidacao { Valido = false, Mensagem = mensagem };

        /// <summary>
        /// Valido is false here too, so a caller checking only Valido treats a warning like an
        /// error; only ApenasAviso true tells them apart.
        /// </summary>
        public static ResultadoValidacao Aviso(string mensagem)
            => new ResultadoValidacao { Valido = false, Mensagem = mensagem, ApenasAviso = true };
    }
}
