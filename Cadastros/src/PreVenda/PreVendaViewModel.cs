using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

namespace Cadastros.PreVenda
{
    /// <summary>
    /// ViewModel para formulário de pré-venda (comanda/mesa/delivery)
    /// Centraliza toda a lógica de negócio, removendo dependência de UI.
    /// Obedece à regra: Usuário -> UI -> ViewModel (regras) -> Model
    /// </summary>
    public class PreVendaViewModel : INotifyPropertyChanged, IDisposable
    {
        #region Campos Privados

        private BancoDados.pedido _comanda;
        private BindingList<ProdutoComandaItem> _produtos;
        private bool _isDelivery;
        private bool _isCarregando;
        private bool _comandaBloqueada;
        private string _numeroMesa;
        private int _numeroComanda;
        private decimal _totalProdutos;
        private decimal _valorTotalProdutos;
        private decimal _totalDesconto;
        private decimal _valorFrete;
        private decimal _totalComanda;
        private decimal _saldoComanda;
        private string _observacoes;
        private int _idFilial;
        private int _idParceiro;
        private int _idOperacao;
        private DateTime _dataComanda;
        private bool _comandaEmFechamento;
        private bool _disposed = false;

        // Campos para seleção/busca de produto
        private int _idProdutoSelecionado;
        private int _idProdutoClassificacao;
        private string _unidadeMedida;
        private decimal _quantidade;
        private decimal _valorUnitario;
        private decimal _valorTotalItem;
        private decimal _percentualDesconto;
        private decimal _valorDesconto;
        private string _tamanhoPizza;
        private string _tamanhoPizzaExtenso;

        #endregion

        #region Eventos

        /// <summary>Disparado quando ocorre um erro que a UI deve exibir</summary>
        public event EventHandler<string> ErroOcorrido;

        /// <summary>Disparado quando uma mensagem informativa deve ser exibida</summary>
        public event EventHandler<string> MensagemInfo;

        /// <summary>Disparado quando a comanda foi carregada com sucesso</summary>
        public event EventHandler ComandaCarregada;

        /// <summary>Disparado quando um produto foi adicionado/removido/alterado</summary>
        public event EventHandler ProdutoAdicionado;

        /// <summary>Disparado quando os totais são recalculados</summary>
        public event EventHandler TotaisAtualizados;

        #endregion

        #region Propriedades Públicas

        /// <summary>Comanda atual (BancoDados.pedido)</summary>
        public BancoDados.pedido Comanda
        {
            get => _comanda;
            set
            {
                // Assigning the same instance raises no notification. A new one also notifies
                // TemComandaCarregada, which is derived from this field.
                if (_comanda != value)
                {
                    _comanda = value;
                    OnPropertyChanged(nameof(Comanda));
                    OnPropertyChanged(nameof(TemComandaCarregada));
                }
            }
        }

        /// <summary>Indica se há comanda carregada</summary>
        public bool TemComandaCarregada => _comanda != null;

        /// <summary>Lista de produtos da comanda</summary>
        public BindingList<ProdutoComandaItem> Produtos
        {
            get => _produtos;
            set
            {
                if (_produtos != value)
                {
                    _produtos = value;
                    OnPropertyChanged(nameof(Produtos));
                }
            }
        }

        /// <summary>Indica se é delivery (sem mesa/comanda)</summary>
        public bool IsDelivery
        {
            get => _isDelivery;
            set
            {
                if (_isDelivery != value)
                {
                    _isDelivery = value;
                    OnPropertyChanged(nameof(IsDelivery));
                    OnPropertyChanged(nameof(IsComanda));
                }
            }
        }

        /// <summary>Indica se é comanda (com mesa)</summary>
        public bool IsComanda => !_isDelivery;

        /// <summary>Indica se está carregando dados</summary>
        public bool IsCarregando
        {
            get => _isCarregando;
            set
            {
                if (_isCarregando != value)
                {
                    _isCarregando = value;
                    OnPropertyChanged(nameof(IsCarregando));
                }
            }
        }

        /// <summary>Indica se a comanda está bloqueada</summary>
        public bool ComandaBloqueada
        {
            get => _comandaBloqueada;
            set
            {
                if (_comandaBloqueada != value)
                {
                    _comandaBloqueada = value;
                    OnPropertyChanged(nameof(ComandaBloqueada));
                }
            }
        }

        /// <summary>Número da mesa</summary>
        public string NumeroMesa
        {
            get => _numeroMesa;
            set
            {
                if (_numeroMesa != value)
                {
                    _numeroMesa = value;
                    OnPropertyChanged(nameof(NumeroMesa));
                }
            }
        }

        /// <summary>Número da comanda</summary>
        public int NumeroComanda
        {
            get => _numeroComanda;
            set
            {
                if (_numeroComanda != value)
                {
                    _numeroComanda = value;
                    OnPropertyChanged(nameof(NumeroComanda));
                }
            }
        }

        /// <summary>Observações da comanda</summary>
        public string Observacoes
        {
            get => _observacoes;
            set
            {
                if (_observacoes != value)
                {
                    _observacoes = value;
                    OnPropertyChanged(nameof(Observacoes));
                }
            }
        }

        /// <summary>ID da filial</summary>
        public int IdFilial
        {
            get => _idFilial;
            set
            {
                if (_idFilial != value)
                {
                    _idFilial = value;
                    OnPropertyChanged(nameof(IdFilial));
                }
            }
        }

        /// <summary>ID do parceiro</summary>
        public int IdParceiro
        {
            get => _idParceiro;
            set
            {
                if (_idParceiro != value)
                {
                    _idParceiro = value;
                    OnPropertyChanged(nameof(IdParceiro));
                }
            }
        }

        /// <summary>ID da operação</summary>
        public int IdOperacao
        {
            get => _idOperacao;
            set
            {
                if (_idOperacao != value)
                {
                    _idOperacao = value;
                    OnPropertyChanged(nameof(IdOperacao));
                }
            }
        }

        /// <summary>Data da comanda</summary>
        public DateTime DataComanda
        {
            get => _dataComanda;
            set
            {
                if (_dataComanda != value)
                {
                    _dataComanda = value;
                    OnPropertyChanged(nameof(DataComanda));
                }
            }
        }

        /// <summary>Indica se há fechamento em andamento</summary>
        public bool ComandaEmFechamento
        {
            get => _comandaEmFechamento;
            set
            {
                if (_comandaEmFechamento != value)
                {
                    _comandaEmFechamento = value;
                    OnPropertyChanged(nameof(ComandaEmFechamento));
                }
            }
        }

        /// <summary>Total de itens (produtos) na comanda</summary>
        public int TotalProdutos
        {
            // The stored decimal is cut down to an int when read; the setter takes an int, so
            // nothing is lost in this class.
            get => (int)_totalProdutos;
            set
            {
                if (_totalProdutos != value)
                {
                    _totalProdutos = value;
                    OnPropertyChanged(nameof(TotalProdutos));
                }
            }
        }

        /// <summary>Valor total dos produtos</summary>
        public decimal ValorTotalProdutos
        {
            get => _valorTotalProdutos;
            set
            {
                if (_valorTotalProdutos != value)
                {
                    _valorTotalProdutos = value;
                    OnPropertyChanged(nameof(ValorTotalProdutos));
                }
            }
        }

        /// <summary>Total de descontos</summary>
        public decimal TotalDesconto
        {
            get => _totalDesconto;
            set
            {
                if (_totalDesconto != value)
                {
                    _totalDesconto = value;
                    OnPropertyChanged(nameof(TotalDesconto));
                }
            }
        }

        /// <summary>Valor do frete</summary>
        public decimal ValorFrete
        {
            get => _valorFrete;
            set
            {
                if (_valorFrete != value)
                {
                    _valorFrete = value;
                    OnPropertyChanged(nameof(ValorFrete));
                    // Any freight change, including one made during loading, updates TotalComanda
                    // and, when a ticket is loaded, its valorPedido.
                    RecalcularTotalComanda();
                }
            }
        }

        /// <summary>Total geral da comanda</summary>
        public decimal TotalComanda
        {
            get => _totalComanda;
            set
            {
                if (_totalComanda != value)
                {
                    _totalComanda = value;
                    OnPropertyChanged(nameof(TotalComanda));
                }
            }
        }

        /// <summary>Saldo a faturar da comanda</summary>
        public decimal SaldoComanda
        {
            get => _saldoComanda;
            set
            {
                if (_saldoComanda != value)
                {
                    _saldoComanda = value;
                    OnPropertyChanged(nameof(SaldoComanda));
                }
            }
        }

        /// <summary>ID do produto selecionado</summary>
        public int IdProdutoSelecionado
        {
            get => _idProdutoSelecionado;
            set
            {
                if (_idProdutoSelecionado != value)
                {
                    _idProdutoSelecionado = value;
                    OnPropertyChanged(nameof(IdProdutoSelecionado));
                    // TemProdutoSelecionado is derived from this id, so it is notified together
                    // with it.
                    OnPropertyChanged(nameof(TemProdutoSelecionado));
                }
            }
        }

        /// <summary>ID da classificação (tamanho) do produto</summary>
        public int IdProdutoClassificacao
        {
            get => _idProdutoClassificacao;
            set
            {
                if (_idProdutoClassificacao != value)
                {
                    _idProdutoClassificacao = value;
                    OnPropertyChanged(nameof(IdProdutoClassificacao));
                }
            }
        }

        /// <summary>Indica se há produto selecionado</summary>
        public bool TemProdutoSelecionado => _idProdutoSelecionado > 0;

        /// <summary>Unidade de medida do produto</summary>
        public string UnidadeMedida
        {
            get => _unidadeMedida;
            set
            {
                if (_unidadeMedida != value)
                {
                    _unidadeMedida = value;
                    OnPropertyChanged(nameof(UnidadeMedida));
                }
            }
        }

        /// <summary>Quantidade</summary>
        public decimal Quantidade
        {
            get => _quantidade;
            set
            {
                if (_quantidade != value)
                {
                    _quantidade = value;
                    OnPropertyChanged(nameof(Quantidade));
                    // The item total follows quantity automatically; the discount does not.
                    RecalcularTotalItem();
                }
            }
        }

        /// <summary>Valor unitário do produto</summary>
        public decimal ValorUnitario
        {
            get => _valorUnitario;
            set
            {
                if (_valorUnitario != value)
                {
                    _valorUnitario = value;
                    OnPropertyChanged(nameof(ValorUnitario));
                    RecalcularTotalItem();
                }
            }
        }

        /// <summary>Valor total do item (quantidade * unitário)</summary>
        public decimal ValorTotalItem
        {
            get => _valorTotalItem;
            set
            {
                if (_valorTotalItem != value)
                {
                    _valorTotalItem = value;
                    OnPropertyChanged(nameof(ValorTotalItem));
                }
            }
        }

        /// <summary>Percentual de desconto</summary>
        public decimal PercentualDesconto
        {
            get => _percentualDesconto;
            set
            {
                if (_percentualDesconto != value)
                {
                    _percentualDesconto = value;
                    OnPropertyChanged(nameof(PercentualDesconto));
                    RecalcularDescontoItem();
                }
            }
        }

        /// <summary>Valor do desconto</summary>
        public decimal ValorDesconto
        {
            get => _valorDesconto;
            set
            {
                if (_valorDesconto != value)
                {
                    _valorDesconto = value;
                    OnPropertyChanged(nameof(ValorDesconto));
                }
            }
        }

        /// <summary>Tamanho da pizza (abreviado)</summary>
        public string TamanhoPizza
        {
            get => _tamanhoPizza;
            set
            {
                if (_tamanhoPizza != value)
                {
                    _tamanhoPizza = value;
                    OnPropertyChanged(nameof(TamanhoPizza));
                }
            }
        }

        /// <summary>Tamanho da pizza (extenso)</summary>
        public string TamanhoPizzaExtenso
        {
            get => _tamanhoPizzaExtenso;
            set
            {
                if (_tamanhoPizzaExtenso != value)
                {
                    _tamanhoPizzaExtenso = value;
                    OnPropertyChanged(nameof(TamanhoPizzaExtenso));
                }
            }
        }

        /// <summary>Se true, bloqueia alteração de preço</summary>
        public bool BloquearAlteracaoPreco { get; set; }

        /// <summary>Se true, inclui produto automaticamente (dispositivo)</summary>
        public bool InclusaoAutomatica { get; set; }

        /// <summary>Se true, exige mudar o parceiro</summary>
        public bool ExigirMudarParceiro { get; set; }

        /// <summary>Se true, exige identificar o parceiro para faturar</summary>
        public bool FaturarIdentificandoParceiro { get; set; }

        /// <summary>ID do parceiro padrão (comanda)</summary>
        public int IdParceiroPadrao { get; set; }

        /// <summary>ID da operação padrão (comanda)</summary>
        public int IdOperacaoPadrao { get; set; }

        /// <summary>ID da operação para faturar</summary>
        public int IdOperacaoFaturar { get; set; }

        /// <summary>ID da forma de pagamento padrão</summary>
        public int IdFormaPadrao { get; set; }

        /// <summary>ID da condição de pagamento padrão</summary>
        public int IdCondicaoPadrao { get; set; }

        /// <summary>Quantidade de casas decimais do preço</summary>
        public int CasasDecimaisPreco { get; set; } = 10;

        #endregion

        #region Construtor

        /// <summary>
        /// Construtor da ViewModel de pré-venda
        /// </summary>
        public PreVendaViewModel()
        {
            _produtos = new BindingList<ProdutoComandaItem>();
            _dataComanda = DateTime.Now;

            // Carregar configurações padrão
            CarregarConfiguracoes();
        }

        #endregion

        #region Métodos Públicos

        /// <summary>
        /// Carrega configurações da pré-venda do banco de dados
        /// </summary>
        public void CarregarConfiguracoes()
        {
            // A missing parameter becomes 0 or false instead of failing. ValidarConfiguracoes then
            // reports a missing id as invalid, because every id check there is "> 0". Only
            // CasasDecimaisPreco falls back to 10, which matches its field initialiser.
            IdOperacaoPadrao = BancoDados.ConfiguracoesNovo.ValorParametro<int?>("idOperacaoPadraoPreVenda") ?? 0;
            IdParceiroPadrao = BancoDados.ConfiguracoesNovo.ValorParametro<int?>("idParceiroPadraoPreVenda") ?? 0;
            IdOperacaoFaturar = BancoDados.ConfiguracoesNovo.ValorParametro<int?>("idOperacaoPadraoFaturarPreVenda") ?? 0;
            IdFormaPadrao = BancoDados.ConfiguracoesNovo.ValorParametro<int?>("idFormaPadraoPreVenda") ?? 0;
            IdCondicaoPadrao = BancoDados.ConfiguracoesNovo.ValorParametro<int?>("idCondicaoPadraoPreVenda") ?? 0;
            BloquearAlteracaoPreco = BancoDados.ConfiguracoesNovo.ValorParametro<bool?>("idnBloquearAlteracaoPrecoProdutoPreVenda") ?? false;
            FaturarIdentificandoParceiro = BancoDados.ConfiguracoesNovo.ValorParametro<bool?>("idnFaturarPreVendaIdentificandoParceiroPorPadrao") ?? false;
            InclusaoAutomatica = BancoDados.ConfiguracoesNovo.ValorParametro<bool?>("idnInclusaoAutomaticaProdutoPreVenda") ?? false;
            ExigirMudarParceiro = BancoDados.ConfiguracoesNovo.ValorParametro<bool?>("idnExigirMudarParceiroPreVenda") ?? false;
            CasasDecimaisPreco = BancoDados.ConfiguracoesNovo.ValorParametro<int?>("qtdCasasDecimaisPrecoProduto") ?? 10;
        }

        /// <summary>
        /// Valida se há configurações mínimas obrigatórias
        /// </summary>
        public bool ValidarConfiguracoes()
        {
            // Delivery reads its operation id from the database on each call instead of using a
            // cached property. It does not require the default partner or the default operation,
            // which only the ticket mode checks.
            if (IsDelivery)
            {
                int idOperacaoDelivery = BancoDados.ConfiguracoesNovo.ValorParametro<int?>("idOperacaoDelivery") ?? 0;
                return idOperacaoDelivery > 0 && IdOperacaoFaturar > 0 && IdFormaPadrao > 0 && IdCondicaoPadrao > 0;
            }

            // Ticket mode needs all five ids to be positive. A single zero makes the whole
            // configuration invalid.
            return IdOperacaoPadrao > 0 && IdParceiroPadrao > 0 && IdOperacaoFaturar > 0 && IdFormaPadrao > 0 && IdCondicaoPadrao > 0;
        }

        /// <summary>
        /// Inicializa para modo comanda
        /// </summary>
        public void InicializarParaComanda()
        {
            IsDelivery = false;
            // The branch comes from the logged-in issuer, not from stored settings, so it changes
            // when another operator logs in.
            IdFilial = BancoDados.ConfiguracaoOperador.EmitenteLogado.id;
            // The partner and operation are copied from the defaults. ExigirMudarParceiro later
            // compares IdParceiro against IdParceiroPadrao to detect that the default was kept.
            IdParceiro = IdParceiroPadrao;
            IdOperacao = IdOperacaoPadrao;
        }

        /// <summary>
        /// Inicializa para modo delivery
        /// </summary>
        public void InicializarParaDelivery()
        {
            IsDelivery = true;
            IdFilial = BancoDados.ConfiguracaoOperador.EmitenteLogado.id;
            int idOperacaoDelivery = BancoDados.ConfiguracoesNovo.ValorParametro<int?>("idOperacaoDelivery") ?? 0;
            IdOperacao = idOperacaoDelivery;
            // ValorFrete is set through its property so RecalcularTotalComanda runs. Delivery
            // therefore starts with the default freight already in TotalComanda.
            ValorFrete = BancoDados.ConfiguracoesNovo.ValorParametro<decimal?>("valorFretePadraoPreVenda") ?? 0.00m;
        }

        /// <summary>
        /// Carrega comanda a partir do banco
        /// </summary>
        public void CarregarComanda(BancoDados.pedido comanda, List<BancoDados.pedidoProduto> produtos)
        {
            // Comanda must be assigned first. Setting ValorFrete below recalculates the total and
            // writes valorPedido into this entity, and that only happens while Comanda is not
            // null.
            Comanda = comanda;
            NumeroMesa = comanda.numeroMesa;
            // Null database values fall back to 0, today's date or false, so the properties never
            // hold nulls for these fields.
            NumeroComanda = comanda.numeroPedido ?? 0;
            DataComanda = comanda.dataPedido ?? DateTime.Now;
            Observacoes = comanda.observacao;
            ComandaBloqueada = comanda.idnComandaBloqueada ?? false;
            ComandaEmFechamento = comanda.comandaEmFechamento ?? false;
            IdParceiro = comanda.idParceiro ?? 0;
            ValorFrete = comanda.vFrete ?? 0.00m;

            // Products are loaded after the freight so that RecalcularTotais runs last. The final
            // TotalComanda then includes both the products and the freight.
            CarregarProdutos(produtos);

            // The event fires only after totals are final, so handlers see a consistent ticket.
            ComandaCarregada?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>
        /// Carrega lista de produtos
        /// </summary>
        public void CarregarProdutos(List<BancoDados.pedidoProduto> produtos)
        {
            // Any previous items are discarded. Passing an empty list leaves an empty ticket with
            // all totals at zero.
            _produtos.Clear();
            foreach (var p in produtos)
            {
                _produtos.Add(ProdutoComandaItem.FromPedidoProduto(p));
            }
            RecalcularTotais();
        }

        /// <summary>
        /// Recalcula todos os totais
        /// </summary>
        public void RecalcularTotais()
        {
            // Cancelled items stay in the list but are left out of every value total.
            var produtosAtivos = _produtos.Where(p => !p.Cancelado).ToList();
            // The count includes cancelled items, while the value totals below exclude them.
            TotalProdutos = _produtos.Count;
            ValorTotalProdutos = produtosAtivos.Sum(p => p.ValorTotal);
            TotalDesconto = produtosAtivos.Sum(p => p.ValorDesconto);
            SaldoComanda = produtosAtivos.Sum(p => p.SaldoFaturar);

            // TotalComanda depends on the sums just assigned, so it must be recalculated after
            // them. TotaisAtualizados fires last so handlers read the new values.
            RecalcularTotalComanda();
            TotaisAtualizados?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>
        /// Limpa os campos de produto selecionado (preserva comanda e lista)
        /// </summary>
        public void LimparProdutoAtual()
        {
            // Each reset goes through its property setter, so bound controls are notified.
            IdProdutoSelecionado = 0;
            IdProdutoClassificacao = 0;
            UnidadeMedida = string.Empty;
            // Quantidade is set before ValorUnitario. Each setter calls RecalcularTotalItem, but
            // that method skips zero values. For that reason ValorTotalItem and ValorDesconto are
            // zeroed explicitly below.
            Quantidade = 0;
            ValorUnitario = 0;
            ValorTotalItem = 0;
            PercentualDesconto = 0;
            ValorDesconto = 0;
            TamanhoPizza = string.Empty;
            TamanhoPizzaExtenso = string.Empty;
        }

        /// <summary>
        /// Limpa todos os dados
        /// </summary>
        public void LimparTudo()
        {
            // Comanda is cleared before ValorFrete is reset. The freight change then recalculates
            // totals without writing valorPedido into the old entity.
            Comanda = null;
            _produtos.Clear();
            NumeroMesa = string.Empty;
            NumeroComanda = 0;
            Observacoes = string.Empty;
            ComandaBloqueada = false;
            ComandaEmFechamento = false;
            ValorFrete = 0;
            LimparProdutoAtual();
            // Totals are recalculated after the list is emptied, so every total becomes zero.
            // TotalComanda stays zero because freight was already reset.
            RecalcularTotais();
            // The default partner is restored for the next ticket.
            IdParceiro = IdParceiroPadrao;
        }

        /// <summary>
        /// Verifica se pode adicionar produto
        /// </summary>
        public ResultadoValidacao ValidarAdicaoProduto()
        {
            // Checks run in order and the first failure is returned, so the screen shows one
            // message at a time.
            if (Comanda == null)
                return ResultadoValidacao.Erro("Informe o Número da Mesa");

            if (ComandaBloqueada)
                return ResultadoValidacao.Erro("Comanda Bloqueada, é necessário desbloqueá-la para continuar adicionando produtos");

            if (IdProdutoSelecionado <= 0)
                return ResultadoValidacao.Erro("Selecione o Produto");

            if (string.IsNullOrWhiteSpace(UnidadeMedida))
                return ResultadoValidacao.Erro("Informe a Unidade de Medida");

            if (Quantidade <= 0)
                return ResultadoValidacao.Erro("Informe a quantidade");

            // A unit price of zero passes this check; only negative values are rejected.
            if (ValorUnitario < 0)
                return ResultadoValidacao.Erro("Informe o valor unitário");

            if (IsDelivery && IdParceiro <= 0)
                return ResultadoValidacao.Erro("Selecione o Parceiro!");

            // This also rejects the item when no partner was chosen and the default is 0, because
            // the two values are then equal.
            if (ExigirMudarParceiro && IdParceiro == IdParceiroPadrao)
                return ResultadoValidacao.Erro("Informe um parceiro. Não é possível utilizar o parceiro padrão!");

            return ResultadoValidacao.Ok();
        }

        /// <summary>
        /// Adiciona produto à lista (sem persistir no banco)
        /// </summary>
        public void AdicionarProdutoNaLista(ProdutoComandaItem item)
        {
            // The item is only added in memory; nothing is saved here. Totals are recalculated
            // before the entry fields are cleared, and the event fires last.
            _produtos.Add(item);
            RecalcularTotais();
            LimparProdutoAtual();
            ProdutoAdicionado?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>
        /// Remove um produto da comanda
        /// </summary>
        public void RemoverProduto(ProdutoComandaItem item)
        {
            // BindingList.Remove returns false for an item that is not in the list, and totals are
            // still recalculated.
            _produtos.Remove(item);
            RecalcularTotais();
        }

        /// <summary>
        /// Cancela um produto da comanda
        /// </summary>
        public void CancelarProduto(ProdutoComandaItem item)
        {
            // The item stays in the list and keeps counting in TotalProdutos, but leaves the value
            // totals.
            item.Cancelado = true;
            RecalcularTotais();
        }

        #endregion

        #region Métodos Privados

        /// <summary>
        /// Recalcula o total do item (quantidade * unitário)
        /// </summary>
        private void RecalcularTotalItem()
        {
            // When quantity or price is zero, the previous ValorTotalItem is kept rather than
            // recalculated.
            if (Quantidade > 0 && ValorUnitario > 0)
            {
                // The result is rounded to 2 places with the decimal default, which rounds halves
                // to even. For example, 3 × 2.335 = 7.005 becomes 7.00.
                ValorTotalItem = Math.Round(Quantidade * ValorUnitario, 2);
            }
        }

        /// <summary>
        /// Recalcula o valor do desconto com base no percentual
        /// </summary>
        private void RecalcularDescontoItem()
        {
            // The discount uses the ValorTotalItem held at this moment. Changing quantity or price
            // later does not recompute it, so the percentage should be set last.
            if (PercentualDesconto > 0 && ValorTotalItem > 0)
            {
                // For example, 50.00 at 10% gives 50.00 × 10 / 100 = 5.00.
                ValorDesconto = Math.Round(ValorTotalItem * PercentualDesconto / 100, 2);
            }
            else if (PercentualDesconto == 0)
            {
                // Back at zero percent, the discount the earlier percentage gave is removed.
                ValorDesconto = 0;
            }
        }

        /// <summary>
        /// Recalcula o total geral da comanda
        /// </summary>
        private void RecalcularTotalComanda()
        {
            // For example, products 100.00 plus freight 10.00 minus discount 5.00 gives 105.00.
            // The result has no floor, so a discount larger than the sum gives a negative total.
            TotalComanda = ValorTotalProdutos + ValorFrete - TotalDesconto;

            if (Comanda != null)
            {
                // The bound entity is updated in place, so whoever saves it gets the new value
                // without copying.
                Comanda.valorPedido = TotalComanda;
            }
        }

        #endregion

        #region INotifyPropertyChanged

        /// <summary>Evento para notificar mudanças em propriedades</summary>
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>Notifica mudança em propriedade</summary>
        protected virtual void OnPropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        #endregion

        #region Métodos Auxiliares

        /// <summary>Dispara evento de erro</summary>
        protected void RaiseErro(string mensagem)
        {
            ErroOcorrido?.Invoke(this, mensagem);
        }

        /// <summary>Dispara evento de informação</summary>
        protected void RaiseInfo(string mensagem)
        {
            MensagemInfo?.Invoke(this, mensagem);
        }

        #endregion

        #region IDisposable

        /// <summary>
        /// Libera recursos gerenciados
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Implementação do padrão Dispose
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            // Repeated calls do nothing after the first one. Event subscribers are not detached
            // here.
            if (!_disposed)
            {
                if (disposing)
                {
                    // Clearing the list also empties any grid bound to it.
                    _produtos?.Clear();
                    _comanda = null;
                }

                _disposed = true;
            }
        }

        #endregion
    }

    #region ProdutoComandaItem (classe auxiliar)

    /// <summary>
    /// Classe auxiliar que representa um item da comanda na pré-venda
    /// Contém apenas os dados necessários para exibição na grid
    /// </summary>
    public class ProdutoComandaItem : INotifyPropertyChanged
    {
        private bool _impresso;
        private bool _cancelado;

        /// <summary>ID do pedidoProduto no banco</summary>
        public int Id { get; set; }

        /// <summary>ID da comanda (pedido)</summary>
        public int IdPedido { get; set; }

        /// <summary>ID do produto</summary>
        public int IdProduto { get; set; }

        /// <summary>ID da classificação (tamanho)</summary>
        public int? IdProdutoClassificacao { get; set; }

        /// <summary>Código do produto</summary>
        public string CodigoProduto { get; set; }

        /// <summary>Descrição do produto</summary>
        public string Descricao { get; set; }

        /// <summary>Unidade de medida</summary>
        public string UnidadeMedida { get; set; }

        /// <summary>Quantidade</summary>
        public decimal Quantidade { get; set; }

        /// <summary>Valor unitário</summary>
        public decimal ValorUnitario { get; set; }

        /// <summary>Valor total do item</summary>
        public decimal ValorTotal { get; set; }

        /// <summary>Valor do desconto</summary>
        public decimal ValorDesconto { get; set; }

        /// <summary>Quantidade faturada</summary>
        public decimal QuantidadeFaturada { get; set; }

        /// <summary>Saldo a faturar</summary>
        public decimal SaldoFaturar => ValorTotal - (QuantidadeFaturada * ValorUnitario);

        /// <summary>Indica se o produto foi impresso na cozinha</summary>
        public bool Impresso
        {
            get => _impresso;
            set
            {
                if (_impresso != value)
                {
                    _impresso = value;
                    OnPropertyChanged(nameof(Impresso));
                }
            }
        }

        /// <summary>Indica se o produto foi cancelado</summary>
        public bool Cancelado
        {
            get => _cancelado;
            set
            {
                if (_cancelado != value)
                {
                    _cancelado = value;
                    OnPropertyChanged(nameof(Cancelado));
                }
            }
        }

        /// <summary>Observações do item</summary>
        public string Observacoes { get; set; }

        /// <summary>Data/hora do item</summary>
        public DateTime? DataHora { get; set; }

        /// <summary>Indica se é pizza</summary>
        public bool IsPizza { get; set; }

        /// <summary>Tamanho da pizza (classificação)</summary>
        public string TamanhoPizza { get; set; }

        /// <summary>Estoque atual</summary>
        public decimal? QtdEstoque { get; set; }

        /// <summary>Estoque mínimo</summary>
        public decimal? QtdEstoqueMinima { get; set; }

        /// <summary>Indica se o estoque foi calculado</summary>
        public bool EstoqueCalculado { get; set; }

        /// <summary>Referência à entidade pedidoProduto original</summary>
        public BancoDados.pedidoProduto EntidadeOriginal { get; set; }

        /// <summary>Cria um item a partir da entidade do banco</summary>
        public static ProdutoComandaItem FromPedidoProduto(BancoDados.pedidoProduto pp)
        {
            // Null columns become 0 or false. The entity reference is kept in EntidadeOriginal, so
            // the item and the entity share that instance.
            return new ProdutoComandaItem
            {
                Id = pp.id,
                IdPedido = pp.idPedido ?? 0,
                IdProduto = pp.idProduto ?? 0,
                IdProdutoClassificacao = pp.idProdutoClassificacao,
                CodigoProduto = pp.codigoProduto,
                Descricao = pp.descricao,
                UnidadeMedida = pp.ucom,
                Quantidade = pp.qcom ?? 0,
                ValorUnitario = pp.vuncom ?? 0,
                ValorTotal = pp.vprod ?? 0,
                ValorDesconto = pp.vDesc ?? 0,
                QuantidadeFaturada = pp.qtdFaturada ?? 0,
                Impresso = pp.idnImpresso ?? false,
                Cancelado = pp.idnCancelado ?? false,
                Observacoes = pp.observacoes,
                DataHora = pp.dataHora,
                IsPizza = pp.idnPizza ?? false,
                TamanhoPizza = pp.tamanhoPizza,
                QtdEstoque = pp.qtdEstoque,
                QtdEstoqueMinima = pp.qtdEstoqueMinima,
                EstoqueCalculado = pp.estoqueCalculado,
                EntidadeOriginal = pp
            };
        }

        #region INotifyPropertyChanged

        /// <summary>Evento para notificar mudanças em propriedades</summary>
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>Notifica mudança em propriedade</summary>
        protected void OnPropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        #endregion
    }

    #endregion

    #region ResultadoValidacao

    /// <summary>
    /// Resultado de validação
    /// </summary>
    public class ResultadoValidacao
    {
        /// <summary>Indica se a validação foi bem-sucedida</summary>
        public bool IsSuccess { get; private set; }

        /// <summary>Mensagem de erro (se houver)</summary>
        public string Mensagem { get; private set; }

        /// <summary>Campo que deve receber foco (se houver erro)</summary>
        public string CampoFoco { get; private set; }

        /// <summary>
        /// A private constructor means instances can only come from Ok or Erro, so IsSuccess is
        /// always set on purpose.
        /// </summary>
        private ResultadoValidacao() { }

        /// <summary>Cria resultado de sucesso</summary>
        public static ResultadoValidacao Ok()
        {
            return new ResultadoValidacao { IsSuccess = true };
        }

        /// <summary>Cria resultado de erro</summary>
        public static ResultadoValidacao Erro(string mensagem, string campoFoco = null)
        {
            // CampoFoco is optional; ValidarAdicaoProduto never passes one, so its errors carry
            // null here.
            return new ResultadoValidacao
            {
                IsSuccess = false,
                Mensagem = mensagem,
                CampoFoco = campoFoco
            };
        }
    }

    #endregion
}
