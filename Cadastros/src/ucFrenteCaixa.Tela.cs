// Written from the other pieces of ucFrenteCaixa, which use these members and find them in none of them: the
// screen's constructor, its state fields and the small screen refreshes (grid, totals, header) the pieces call.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using BancoDados;

namespace Cadastros
{
    public partial class ucFrenteCaixa
    {
        // Notes per batch when qtdMaximaNotasLoteNFCe is not set; from this quantity up the batch asks its own
        // confirmation (FGeracaoLoteNFCe).
        private const int QTDE_MAXIMA_LOTE_PADRAO = 50;
        private const int QTDE_CONFIRMACAO_REFORCADA = 30;

        /// <summary>
        /// The HTML panels bind to these view models; each refresh sets a property and then assigns
        /// the model to DataContext again so the panel redraws.
        /// </summary>
        private readonly HeaderViewModel _headerVM = new HeaderViewModel();
        private readonly FooterViewModel _footerVM = new FooterViewModel();
        private readonly TotaisViewModel _totaisVM = new TotaisViewModel();
        private readonly UltimoProdutoViewModel _ultimoProdutoVM = new UltimoProdutoViewModel();

        private int _idContaEstoque = 1;
        /// <summary>
        /// When true, the quantity and price fields stay visible even with automatic inclusion on,
        /// and TbProduto_DepoisSelecao no longer includes the product at once.
        /// </summary>
        private bool _camposViseiveisPorPrecoZero;
        private bool _exibirEstoque;
        private bool _finalizando;
        private bool _gerandoLote;
        /// <summary>
        /// While this is set, TbProduto_DepoisSelecao returns at its first check, so product
        /// selections are not priced or included.
        /// </summary>
        private bool _lancamentoAutomatico;
        private bool _parceiroPodeGerarLink;
        private int _tempoLimpar = 5;
        private int _idNfParaStatusTimer;
        private int _idUltimoLote;
        /// <summary>
        /// Starts as an empty list rather than null.
        /// </summary>
        private List<int> _idsUltimoLote = new List<int>();

        // The order/conditional line being brought into the sale (set before IncluirProduto, cleared after).
        private int _idPedido;
        private int? _idPedidoProduto;
        private int _idProdutoKit;
        private int _idCondicional;
        private int _idCondicionalProduto;

        /// <summary>
        /// Builds the screen state before anything reads it. The config is loaded before
        /// _state.InclusaoAutomatica copies its automatic-inclusion setting, and the grid is bound
        /// before the loads that follow can fill the product list.
        /// </summary>
        public ucFrenteCaixa()
        {
            InitializeComponent();

            _state = new FrenteCaixaState();
            _config = new FrenteCaixaConfigCache();
            _config.Carregar();
            _service = new FrenteCaixaService();
            _observacoesFisco = new List<string>();
            _observacoesContribuinte = new List<string>();
            _contasEstoque = new List<EstoqueContaOperacao>();
            _state.InclusaoAutomatica = _config.InclusaoAutomaticaNFCe;

            // Intervals are in milliseconds: 5 s, 1 s and 0.4 s. Each timer gets its Tick handler
            // here, but no timer is started in the constructor.
            _tmStatusNFCe = new Timer { Interval = 5000 };
            _tmStatusNFCe.Tick += TmStatusNFCe_Tick;
            _tmLimparCampoValor = new Timer { Interval = 1000 };
            _tmLimparCampoValor.Tick += TmLimparCampoValor_Tick;
            _tmAmbiente = new Timer { Interval = 400 };
            _tmAmbiente.Tick += TmAmbiente_Tick;

            // The grid sees _state.Produtos only through this BindingSource, so
            // AtualizarGridProdutos can point it at a new list and reset it.
            _bsProdutos = new BindingSource { DataSource = _state.Produtos };
            gridProdutos.DataSource = _bsProdutos;
            _bsDuplicatas = new BindingSource();

            // _planoCompleto is true only when a menu row flagged as default exists and its
            // description is exactly "COMPLETO". With no default menu it is false.
            using (var db = new ZalroLixEntities())
            {
                BancoDados.Menu menu = db.Menu.FirstOrDefault(c => c.idnPadrao);
                _planoCompleto = menu != null && menu.descricao == "COMPLETO";
            }

            ConfigurarAparencia();
            EstilizarBotoes();
            ConfigurarHtmlControls();
            WireEvents();
            // Focus is set once the control's window handle exists, not in the constructor.
            this.HandleCreated += UcFrenteCaixa_HandleCreatedFoco;

            // These run after events are wired, so any handler they trigger is already attached.
            // The pending-sale check comes last, after loyalty and new-sale defaults are loaded.
            CarregarParametrosFidelidade();
            CarregarPadraoNovaVenda();
            ConfigurarAmbiente();
            VerificarVendaPendente();
        }

        internal void AtualizarGridProdutos()
        {
            // The DataSource is assigned again because _state.Produtos may have been replaced by a
            // new list. ResetBindings(false) refreshes the values without rebuilding the columns.
            _bsProdutos.DataSource = _state.Produtos;
            _bsProdutos.ResetBindings(false);
            AtualizarTotaisUI();
        }

        internal void AtualizarTotaisUI()
        {
            // Totals and change are recalculated into _state before any text is built, so every
            // display below shows the same figures.
            _service.CalcularTotais(_state);
            _service.CalcularTroco(_state);

            _totaisVM.QtdItens = _state.Produtos.Count.ToString();
            // The "C2" format uses the current culture's currency symbol with two decimals.
            _totaisVM.Bruto = _state.SubtotalBruto.ToString("C2");
            _totaisVM.Desconto = _state.TotalDesconto.ToString("C2");
            _totaisVM.Subtotal = _state.ValorTotalNota.ToString("C2");
            _totaisVM.Troco = _state.ValorTroco.ToString("C2");
            htmlTotais.DataContext = _totaisVM;

            lblItens.Text = "Itens: " + _state.Produtos.Count;
            lblBruto.Text = "Bruto: " + _state.SubtotalBruto.ToString("C2");
            lblDesconto.Text = "Desconto: " + _state.TotalDesconto.ToString("C2");
            lblSubtotalValor.Text = _state.ValorTotalNota.ToString("C2");
            lblTrocoValor.Text = _state.ValorTroco.ToString("C2");

            // Picks the singular only for exactly one product, so 1 gives "1 item" and 0 gives "0
            // itens".
            _footerVM.Itens = _state.Produtos.Count + (_state.Produtos.Count == 1 ? " item" : " itens");
            htmlFooter.DataContext = _footerVM;
        }

        internal void AtualizarHeaderUI()
        {
            // A missing branch or operation shows as an empty name rather than failing.
            string filial = _state.EmitenteSelecionado != null ? _state.EmitenteSelecionado.fantasia : "";
            string operacao = _state.OperacaoSelecionada != null ? _state.OperacaoSelecionada.descricao : "";
            string vendedor = _state.NomeVendedor ?? "";
            // The seller's name is read from the database only when the state has an id but no
            // name. The name found is stored in _state.NomeVendedor, so later refreshes skip the
            // query. If no partner matches, the name stays empty.
            if (vendedor == "" && _state.IdVendedor.GetValueOrDefault(0) > 0)
            {
                using (var db = new ZalroLixEntities())
                {
                    int idVendedor = _state.IdVendedor.Value;
                    var parceiroVendedor = db.parceiro.FirstOrDefault(c => c.id == idVendedor);
                    if (parceiroVendedor != null)
                        vendedor = _state.NomeVendedor = parceiroVendedor.razaosocial;
                }
            }

            _headerVM.Filial = "Filial (F1): " + filial;
            _headerVM.Operacao = "Operação (F7): " + operacao;
            _headerVM.Vendedor = "Vendedor (F6): " + vendedor;
            htmlHeader.DataContext = _headerVM;
            // With an id set, the caption shows it in bold with the name. For example, branch 3
            // "Loja" gives "<b>(3) Loja</b> [Alterar (F1)]". With id 0 only the shortcut label
            // remains.
            bbiFilial.Caption = _state.IdEmitente > 0 ? "<b>(" + _state.IdEmitente + ") " + filial + "</b> [Alterar (F1)]" : "Filial (F1)";
            bbiOperacao.Caption = _state.IdOperacao > 0 ? "<b>(" + _state.IdOperacao + ") " + operacao + "</b> [Alterar (F7)]" : "Operação (F7)";
            bbiVendedor.Caption = _state.IdVendedor.GetValueOrDefault(0) > 0 ? "<b>(" + _state.IdVendedor + ") " + vendedor + "</b> [Alterar (F6)]" : "Vendedor (F6)";
        }

        /// <summary>The keys the buttons and the header name (F1 Filial ... F12 Cancelar, Ctrl+F2 Ped/Mov).</summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Returning true marks the key as handled, so it never reaches the focused control.
            // Button handlers are called with a null sender and null arguments. F11 and any key
            // not listed go to the base class.
            switch (keyData)
            {
                case Keys.F1: SelecionarFilial(); return true;
                case Keys.F2: BtnExcluir_Click(null, null); return true;
                case Keys.Control | Keys.F2: BbiCadPedMovimento_ItemClick(null, null); return true;
                case Keys.F3: BtnCliente_Click(null, null); return true;
                case Keys.F4: BtnPagamento_Click(null, null); return true;
                case Keys.F5: BtnFinalizar_Click(null, null); return true;
                case Keys.F6: SelecionarVendedor(); return true;
                case Keys.F7: SelecionarOperacao(); return true;
                case Keys.F8: ToggleInclusaoAutomatica(); return true;
                case Keys.F9: BtnDescontoFrete_Click(null, null); return true;
                case Keys.F10: AbrirGaveta(); return true;
                case Keys.F12: BtnCancelarVenda_Click(null, null); return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        private void AtualizarModeloFiscalUI()
        {
            // Any value other than IsNFe55 true is shown as model 65.
            _headerVM.Modelo = _state.IsNFe55 ? "NF-e 55" : "NFC-e 65";
            htmlHeader.DataContext = _headerVM;
        }

        private void AtualizarLabelInclusaoAutomatica()
        {
            _headerVM.IncAuto = "Inc.Auto: " + (_state.InclusaoAutomatica ? "ON" : "OFF") + " (F8)";
            _headerVM.IncAutoClass = _state.InclusaoAutomatica ? "on" : "off";
            htmlHeader.DataContext = _headerVM;
        }

        /// <summary>
        /// With automatic inclusion the product goes in as soon as it is chosen, so quantity and price stay hidden
        /// unless a zero price or a manual quantity opened them.
        /// </summary>
        private void AtualizarVisibilidadeCamposProduto()
        {
            bool visivel = !_state.InclusaoAutomatica || _camposViseiveisPorPrecoZero;
            lblQtdLabel.Visible = visivel;
            nuQtd.Visible = visivel;
            lblVlrUnitLabel.Visible = visivel;
            nuVlrUnit.Visible = visivel;
            btnAdicionar.Visible = visivel;
        }

        /// <summary>The item description as the NF-e takes it: at most 120 characters.</summary>
        private static string TruncarDescricaoNFProduto(string descricao)
        {
            // Null is returned as null, and text of 120 characters or fewer is returned unchanged.
            // A 130-character description keeps its first 120.
            return descricao != null && descricao.Length > 120 ? descricao.Substring(0, 120) : descricao;
        }

        private void SelecionarFilial()
        {
            BbiFilial_ItemClick(null, null);
        }

        private void SelecionarOperacao()
        {
            BbiOperacao_ItemClick(null, null);
        }

        private void SelecionarVendedor()
        {
            BbiVendedor_ItemClick(null, null);
        }

        private void ToggleInclusaoAutomatica()
        {
            // Only flips the bar item's check state; nothing else in this method changes _state or
            // the labels.
            bbiInclusaoAutomatica.Checked = !bbiInclusaoAutomatica.Checked;
        }

        private void AbrirGaveta()
        {
            // With no active session, each printer argument passes as null. Focus then returns to
            // the product box so the next item can be typed or scanned at once.
            Funcoes.abreGaveta(ConfiguracaoOperador.SessaoAtiva?.marcaImpressoraGaveta, ConfiguracaoOperador.SessaoAtiva?.nomeImpressoraGaveta,
                ConfiguracaoOperador.SessaoAtiva?.portaImpressoraGaveta);
            tbProduto.Focus();
        }

        /// <summary>
        /// Shows the offline-issue block when 20 or more of the last 50 NFC-e are not authorised.
        /// </summary>
        private void VerificarBloqueioEmissao()
        {
            using (var db = new ZalroLixEntities())
            {
                // Takes, newest id first, at most 50 documents of type 1 that are flagged as NFC-e
                // and not marked unusable (flag null or false). With fewer than 50 such notes, all
                // of them are counted.
                List<notafiscal> docs = db.notafiscal.Where(nf => nf.tipodocumento == 1 && nf.idnEmiteNFCe == true && (nf.idnInutilizado == null || nf.idnInutilizado == false))
                    .OrderByDescending(c => c.id).Take(50).ToList();
                // A note counts when its status is neither 100 nor 101 and its emission type is
                // not 9. For example, 20 of 50 with status 0 and emission type 1 reach the limit,
                // and the dialog blocks until it is closed.
                if (docs.Count(c => c.nfeCstat != 100 && c.nfeCstat != 101 && c.tpEmis != 9) >= 20)
                {
                    ucBloqueioEmissaoNFCe formBloqueio = new ucBloqueioEmissaoNFCe();
                    formBloqueio.ShowDialog();
                }
            }
        }

        /// <summary>
        /// The sale price of the product for this operation: its cost on an output that sells at cost, else the
        /// price rules (payment, customer, group, region, seller, price table).
        /// </summary>
        private decimal ObterPrecoVenda(ZalroLixEntities db, operacao op, produto p, ProdutoClassificacao classe, int idCondPag, int idFormaPag,
            int idParceiroVenda, int idGrupoParceiro, int idParceiroRegiao, out decimal descontoUnit)
        {
            descontoUnit = 0;
            int idClasse = classe != null ? classe.id : 0;
            // The brand comes from the classification when there is one, even if that brand is
            // empty (0), and falls back to the product's brand only without a classification.
            int idMarca = classe != null ? classe.idMarcaProduto.GetValueOrDefault(0) : p.idMarca.GetValueOrDefault(0);
            // This path runs only for an operation with idnES 1 that is set to use cost. It
            // returns the cost price and leaves descontoUnit at 0.
            if (op.idnES.GetValueOrDefault(0) == 1 && op.idnConsiderarPrecoCustoOpSaida.GetValueOrDefault(false))
                return ProdutoCusto.obterPrecoCusto(_state.IdEmitente, p.id, idClasse, (DateTime?)null, idParceiroVenda, p.idGrupoFiscal, idMarca, p.idGrupo,
                    idCondPag, idFormaPag, _state.IdVendedor, idGrupoParceiro, idParceiroRegiao, _state.IdTabelaPreco);
            // Only this path can fill descontoUnit, through the price rules' out parameter.
            return ProdutoPreco.obterPrecoVenda(_state.IdEmitente, p.id, out descontoUnit, idClasse, (DateTime?)null, idCondPag, p.idGrupo.GetValueOrDefault(0),
                idGrupoParceiro, idMarca, p.idGrupoFiscal.GetValueOrDefault(0), _state.IdTabelaPreco, idFormaPag, idParceiroRegiao,
                _state.IdVendedor.GetValueOrDefault(0), idParceiroVenda);
        }

        /// <summary>
        /// A product chosen in the box: its price comes from the price rules (or the product's own); with automatic inclusion it goes in at
        /// once, a zero price opens the price field, otherwise quantity and price wait for "Adicionar".
        /// </summary>
        private void TbProduto_DepoisSelecao(object sender, DepoisSelecaoEA e)
        {
            // Selection-driven pricing needs both a branch and an operation. Without either, the
            // user is told which shortcut sets it and the selection is cleared.
            if (tbProduto.Vazio() || _lancamentoAutomatico)
                return;
            if (_state.IdEmitente == 0)
            {
                MessageBox.Show("Selecione o Emitente padrão nas configurações, ou Defina pelo Atalho F1", "Identificação da Filial", MessageBoxButtons.OK, MessageBoxIcon.Error);
                tbProduto.LimparSelecao();
                return;
            }
            if (_state.OperacaoSelecionada == null)
            {
                MessageBox.Show("Informe a Operação padrão para a emissão da NFC-e nas configurações, ou Defina pelo Atalho F7", "Identificação da Operação", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                tbProduto.LimparSelecao();
                return;
            }

            tbProduto.Tag = null;
            using (var db = new ZalroLixEntities())
            {
                // int.Parse throws if the selected code is not numeric. An unknown product id
                // returns without clearing the selection.
                int idProduto = int.Parse(tbProduto.CodigoSelecao);
                produto p = db.produto.FirstOrDefault(c => c.id == idProduto);
                if (p == null)
                    return;
                int idClasse;
                // A missing or non-numeric classification code leaves idClasse at 0, so no
                // classification is loaded.
                int.TryParse(tbProduto.CodigoSelecaoClassificacao, out idClasse);
                ProdutoClassificacao classe = idClasse > 0 ? db.ProdutoClassificacao.FirstOrDefault(c => c.id == idClasse) : null;

                // The configured default payment is used only until the sale has a payment. After
                // that, the first payment entered decides which price rule applies.
                int idCondPag = _config.IdCondicaoPadraoNFCe.GetValueOrDefault(0);
                int idFormaPag = _config.IdFormaPadraoNFCe.GetValueOrDefault(0);
                if (_state.FormasPagamento.Any())
                {
                    idCondPag = _state.FormasPagamento.First().idCondicaoPagamento.GetValueOrDefault(0);
                    idFormaPag = _state.FormasPagamento.First().idFormaPagamento.GetValueOrDefault(0);
                }
                parceiro cliente = _state.ParceiroSelecionado;
                decimal descontoUnit;
                // With no customer selected, the customer, group and region ids are all passed as
                // 0.
                nuVlrUnit.Value = ObterPrecoVenda(db, _state.OperacaoSelecionada, p, classe, idCondPag, idFormaPag,
                    cliente != null ? cliente.id : 0, cliente != null ? cliente.idGrupoParceiro.GetValueOrDefault(0) : 0,
                    cliente != null ? cliente.idParceiroRegiao.GetValueOrDefault(0) : 0, out descontoUnit);
                // No rule price: the classification's price, then the product's own.
                if (nuVlrUnit.Value == 0)
                    nuVlrUnit.Value = classe != null ? classe.precoProduto : p.vuncom.GetValueOrDefault(0);
                // The unit discount is spread over the quantity currently in the field. For
                // example, 1.25 × 3 gives 3.75; a zero or negative unit discount clears the field.
                nuVlrDesconto.Value = descontoUnit > 0 ? Math.Round(descontoUnit * nuQtd.Value, 2) : 0;
            }

            // The checks run in this order: a zero price needs manual entry unless zero prices are
            // allowed. Otherwise automatic inclusion adds the product, unless the fields were
            // opened. For example, price 0 with zero allowed and automatic inclusion on goes in at
            // 0.
            if (nuVlrUnit.Value == 0 && !_config.PermitirPrecoZero)
                MostrarCamposParaPrecoManual();
            else if (_state.InclusaoAutomatica && !_camposViseiveisPorPrecoZero)
                IncluirProduto();
            else
                MostrarCamposParaQuantidadeManual();
        }

        /// <summary>Sends the saved NFC-e in the background, by its id.</summary>
        private sealed class fpe
        {
            /// <summary>
            /// Both fields must be set before agmh runs, because agmh reads them only when it is
            /// called.
            /// </summary>
            public clServicosDFe.NFCeServices services;
            public int idNotaParaEnviar;

            public Task agmh()
            {
                return services.EnviarNFCe(idNotaParaEnviar);
            }
        }

        /// <summary>Sends the saved NF-e in the background (agmi) or only e-mails it (agmj), by its id.</summary>
        private sealed class fpg
        {
            public clServicosDFe.NFeServices services;
            public int idNotaParaEnviar;

            /// <summary>
            /// Returns the task from EnviarNFe; the caller decides whether to await it.
            /// </summary>
            public Task agmi()
            {
                return services.EnviarNFe(idNotaParaEnviar);
            }

            public Task agmj()
            {
                // Each call builds a new e-mail sender over a new ExportReportService, so no
                // sender is shared between calls.
                return new clEnvioEmail.EmailNFeNFCe(new ExportReportService()).VerificaEmailEnviar(idNotaParaEnviar);
            }
        }
    }
}
