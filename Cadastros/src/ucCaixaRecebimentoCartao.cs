/*
 * Records a card receipt inside a payment. The operator picks an administradora and one of its
 * products, then sets the gross value and the number of installments. The control fills in the
 * fee, tariff and net value and splits them into dated installments shown in the grid. A product
 * or gross-value change runs atualizaDadosRecebimento and then calculaParcelas, and an installment
 * change runs calculaValorLiquido and then calculaParcelas. OK reads the installment list that
 * calculaParcelas last published, wraps it in a CartaoMovimento and adds a new PagamentoComposicao
 * to the payment. gravarInformacoesCartao and gravarInformacoesLinkPagamento drive the same path
 * from code.
 */
using BancoDados;
using Componentes;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Linq;
using DevExpress.XtraEditors;

namespace Cadastros
{
    public partial class ucCaixaRecebimentoCartao : ucCadastro
    {
        /// <summary>
        /// Uses the caller's context when one is passed, so the entities this control creates and
        /// reads share that context.
        /// </summary>
        private ZalroLixEntities modelo;
        /// <summary>
        /// Replaced by a new list on each successful calculaParcelas run, not changed in place; OK
        /// attaches these objects to the movement.
        /// </summary>
        public List<CartaoMovimentoParcelas> cartaoMovimentoParcelas;
        private Numerario numerarioCartao { get; set; }
        public Pagamento pagamento;
        /// <summary>
        /// Loaded by novo from the payment's existing card compositions; OK clears it and adds only
        /// the new composition before copying it into the payment.
        /// </summary>
        private IList<BancoDados.PagamentoComposicao> composicaoCartao { get; set; }
        private string tipoCartao;
        /// <summary>
        /// Set only by gravarInformacoesLinkPagamento; while null, the movement gets no link id.
        /// </summary>
        private int? idLinkPagamento;
        /// <summary>
        /// Zero means products of any filial pass the filter in tbAdministradora_DepoisSelecao.
        /// </summary>
        private int idFilial { get; set; }
        private PagamentoComposicao Composicao { get; set; }
        private BindingSource bsDadosGrid = new BindingSource();
        public ucCaixaRecebimentoCartao(Pagamento pagamentoInf = null, string tipoCartaoInf = null, ZalroLixEntities modeloInf = null, decimal valor = 0, int idFilialInf = 0)
        {
            InitializeComponent();
            // A new context is created only when the caller supplies none.
            if (modeloInf == null)
                modelo = new ZalroLixEntities();
            else
                modelo = modeloInf;
            idFilial = idFilialInf;
            // A filial id of 0 falls back to the logged operator's working filial.
            if (idFilial == 0)
                idFilial = ConfiguracaoOperador.idFilialTrabalhoOperadorLogado;
            // If the value change fires its handler here, no product is selected yet, so fee
            // values are left alone and the installment list comes out empty.
            nuValorBruto.Value = valor;
            pagamento = pagamentoInf;
            tipoCartao = tipoCartaoInf;
            // With exactly one administradora registered it is preselected, so the operator does
            // not have to choose it.
            int qtd = modelo.CartaoAdministradora.Count();
            if (qtd == 1)
            {
                CartaoAdministradora admUnica = modelo.CartaoAdministradora.FirstOrDefault();
                if (admUnica != null)
                {
                    tbAdministradora.CodigoSelecao = admUnica.id + "";
                    tbAdministradora.retornarSelecao(true);
                }
            }
            cartaoMovimentoParcelas = new List<CartaoMovimentoParcelas>();
            // Turning off auto-generation limits the grid to the five columns below, bound by
            // property name.
            dgvParcelas.AutoGenerateColumns = false;
            dgvParcelas.AllowUserToAddRows = false;
            dgvParcelas.Columns.Clear();
            dgvParcelas.Columns.Add(Funcoes.AdicionarColunaGrid("Parcela", true, 50, "parcela", ""));
            dgvParcelas.Columns.Add(Funcoes.AdicionarColunaGridDate("Vencimento", false, 75, "dataVencimento", "dd/MM/yyyy"));
            dgvParcelas.Columns.Add(Funcoes.AdicionarColunaGrid("Vlr Bruto", true, 75, "valorBruto", "N2"));
            dgvParcelas.Columns.Add(Funcoes.AdicionarColunaGrid("Vlr Taxa", true, 72, "valorTaxa", "N2"));
            dgvParcelas.Columns.Add(Funcoes.AdicionarColunaGrid("Vlr Líquido", true, 90, "valorLiquido", "N2"));
            bsDadosGrid.DataSource = cartaoMovimentoParcelas;
            dgvParcelas.DataSource = bsDadosGrid;
            bsDadosGrid.ResetBindings(false);
            // Compares the upper-cased description with Numerario.CARTAO; stays null when nothing
            // matches.
            numerarioCartao = modelo.Numerario.Where(n => n.descricao.ToUpper().Equals(Numerario.CARTAO)).FirstOrDefault();
            novo();
        }

        private void novo()
        {
            // With no payment the list starts empty; otherwise it holds that payment's
            // compositions whose numerário description equals Numerario.CARTAO.
            this.composicaoCartao = pagamento == null
                ? new List<PagamentoComposicao>()
                : pagamento.PagamentoComposicao.Where(c => c.Numerario.descricao.Equals(Numerario.CARTAO)).ToList();
        }
        /// <summary>
        /// Rounds the percentage fee to cents, halves away from zero: 150.00 at 2.35% gives 3.525,
        /// which becomes 3.53.
        /// </summary>
        private decimal calculaTaxa(decimal valorBruto, decimal percentualTaxa)
        {
            return Math.Round((valorBruto * percentualTaxa) / 100, 2, MidpointRounding.AwayFromZero);
        }
        /// <summary>
        /// Null fields count as zero; an advance-receipt product adds its advance rate, so 2.50
        /// plus 1.20 gives 3.70.
        /// </summary>
        private decimal obterPercentualTaxa(CartaoProdutos produto)
        {
            if (produto == null)
                return 0;
            decimal percentual = produto.percentualTaxa ?? 0;
            if (produto.idnRecebimentoAntecipado ?? false)
                return percentual + (produto.percentualTaxaAdiantamento ?? 0);
            return percentual;
        }

        private void tbAdministradora_DepoisSelecao(object sender, DepoisSelecaoEA e)
        {
            if (!tbAdministradora.Vazio())
            {
                // When other filials are allowed and the list is not restricted to the emitter's
                // administradora, idFilial becomes 0, and it stays 0 for later selections.
                bool permiteSelecionarProdutosOutrasFiliais = ConfiguracoesNovo.ValorParametro<bool?>("idnExibirLancamentosOutrasFiliaisLiquidacao") ?? false;
                bool listarApenasProdutosDaAdministradoraDoEmitente = ConfiguracoesNovo.ValorParametro<bool?>("idnListarApenasProdutosDaAdministradoraDoEmitente") ?? false;
                if (permiteSelecionarProdutosOutrasFiliais && !listarApenasProdutosDaAdministradoraDoEmitente)
                    idFilial = 0;
                int idAdministradora = int.Parse(tbAdministradora.CodigoSelecao.ToString());
                // Products must belong to the chosen administradora and, unless idFilial is 0, to
                // the working filial.
                List<CartaoProdutos> administradoras = modelo.CartaoProdutos.Where(c => (c.idAdministradora == idAdministradora && (c.idFilial == idFilial || idFilial == 0))).ToList();
                cbProdutoAdministradora.Properties.DataSource = administradoras;
                cbProdutoAdministradora.Properties.DisplayMember = "descricao";
                cbProdutoAdministradora.Properties.ValueMember = "id";
            }
        }
        /// <summary>
        /// The net value is computed first because calculaParcelas copies it into a single
        /// installment and uses it to balance the last one.
        /// </summary>
        private void nuParcelas_EditValueChanged(object sender, EventArgs e)
        {
            calculaValorLiquido();
            calculaParcelas();
        }

        /// <summary>
        /// Net equals gross minus tariff times the tariff count minus the fee. For 300.00 in 3
        /// installments with a 0.50 tariff and a 9.00 fee: 300 - 1.50 - 9.00 = 289.50. With the
        /// first-installment-only flag: 300 - 0.50 - 9.00 = 290.50. If parsing fails the count
        /// stays 0 and no tariff is taken.
        /// </summary>
        private void calculaValorLiquido()
        {
            int parcelas = 0;
            int.TryParse(nuParcelas.EditValue.ToString(), out parcelas);
            int countTarifas = parcelas;
            if (produtoSelecionadoCobraTarifaSomentePrimeiraParcela())
                countTarifas = 1;
            nuValorLiquido.Value = Math.Round(nuValorBruto.Value - (nuValorTarifa.Value * countTarifas) - nuValorTaxa.Value, 2, MidpointRounding.AwayFromZero);

        }

        /// <summary>
        /// Returns false when no product is selected or the id matches none.
        /// </summary>
        private bool produtoSelecionadoCobraTarifaSomentePrimeiraParcela()
        {
            if (cbProdutoAdministradora.EditValue == null) return false;
            int idProdutoSel = int.Parse(cbProdutoAdministradora.EditValue.ToString());
            var produtoSel = modelo.CartaoProdutos.Where(c => c.id == idProdutoSel).FirstOrDefault();
            return produtoSel != null && (produtoSel.idnTarifaPrimeiraParcela ?? false);
        }

        /// <summary>
        /// With idnVencimentoNaLiquidacao, the date moves by whole months per installment plus
        /// diasAdicionais: liquidation on the 10th, installment 2, 3 extra days gives the 13th two
        /// months later. That date goes through ProximoDiaUtil unless idnVencerDiaExato is set.
        /// Otherwise the date is diasPrazo (default 1) times the installment number in days, always
        /// passed through ProximoDiaUtil.
        /// </summary>
        private DateTime calculaVencimentoParcela(DateTime dataLiquidacao, int numeroParcela, CartaoProdutos produto, string uf, int? codNacionalCidade)
        {
            if (produto.idnVencimentoNaLiquidacao ?? false)
            {
                var dataBase = dataLiquidacao.AddMonths(numeroParcela).AddDays(produto.diasAdicionais ?? 0);
                if (!(produto.idnVencerDiaExato ?? false))
                    dataBase = Funcoes.ProximoDiaUtil(dataBase, 0, uf, codNacionalCidade, false);
                return dataBase;
            }
            else
            {
                var dataConciliacao = dataLiquidacao.AddDays((produto.diasPrazo ?? 1) * numeroParcela);
                return Funcoes.ProximoDiaUtil(dataConciliacao, 0, uf, codNacionalCidade, false);
            }
        }

        /// <summary>
        /// Data de liquidação informada explicitamente; quando nula, usa-se a data do caixa logado
        /// ou a data atual.
        /// </summary>
        private DateTime? dataLiquidacaoInformada = null;

        /// <summary>
        /// Every branch drops the time of day, so installment dates and the movement date carry no
        /// time part.
        /// </summary>
        private DateTime obterDataLiquidacao()
        {
            if (dataLiquidacaoInformada.HasValue)
                return dataLiquidacaoInformada.Value.Date;
            return ConfiguracaoOperador.CaixaLogado != null
                ? ConfiguracaoOperador.CaixaLogado.data.Date
                : DateTime.Now.Date;
        }
        /// <summary>
        /// Builds into a local list that shadows the field and publishes it only at the end. When
        /// no product is selected, an empty list is published. Going over the product's limit or
        /// below 1 returns early and leaves the previous installments in the grid.
        /// </summary>
        private void calculaParcelas()
        {
            List<CartaoMovimentoParcelas> cartaoMovimentoParcelas = new List<CartaoMovimentoParcelas>();
            int parcelas = 0;
            int.TryParse(nuParcelas.EditValue.ToString(), out parcelas);
            if (cbProdutoAdministradora.EditValue != null)
            {
                int idProdutoSel = int.Parse(cbProdutoAdministradora.EditValue.ToString());
                var produtoSel = modelo.CartaoProdutos.Where(c => c.id == idProdutoSel).FirstOrDefault();
                if (parcelas > (produtoSel.limiteParcelas ?? 1))
                {
                    MessageBox.Show("O limite de parcelas para o produto selecionado é " + (produtoSel.limiteParcelas ?? 1) + ". Informe outro valor");
                    return;
                }
                string ufBase = null;
                int? codNacionalBase = null;
                // The filial's UF and city code are looked up from the product's filial and passed
                // to ProximoDiaUtil; they stay null when the emitente or city is missing.
                var emitenteFilial = modelo.emitente.FirstOrDefault(e => e.id == produtoSel.idFilial);
                if (emitenteFilial != null)
                {
                    var cidadeFilial = modelo.cidade.FirstOrDefault(c => c.id == emitenteFilial.idCidade);
                    if (cidadeFilial != null)
                    {
                        ufBase = cidadeFilial.uf;
                        codNacionalBase = cidadeFilial.codnacional;
                    }
                }

                // A single installment takes the header gross, fee and net values directly, so no
                // rounding split is needed.
                if (parcelas == 1)
                {
                    var dataLiqUnica = obterDataLiquidacao();
                    CartaoMovimentoParcelas parcela = new CartaoMovimentoParcelas();
                    parcela.parcela = 1;
                    parcela.dataVencimento = calculaVencimentoParcela(dataLiqUnica, 1, produtoSel, ufBase, codNacionalBase);
                    parcela.valorBruto = nuValorBruto.Value;
                    parcela.valorLiquido = nuValorLiquido.Value;
                    parcela.valorTaxa = nuValorTaxa.Value;
                    cartaoMovimentoParcelas.Add(parcela);
                }
                else if (parcelas < 1)
                {
                    return;
                }
                else
                {
                    // Each share is rounded to cents and the last installment absorbs the
                    // leftover. 100.00 over 3 gives 33.33 each, a sum of 99.99, so the last
                    // becomes 33.34.
                    decimal valorBrutoP = Math.Round(nuValorBruto.Value / parcelas, 2, MidpointRounding.AwayFromZero);
                    decimal valorTaxaP = Math.Round(nuValorTaxa.Value / parcelas, 2, MidpointRounding.AwayFromZero);
                    var dataLiqBase = obterDataLiquidacao();
                    bool recebimentoAntecipado = produtoSel.idnRecebimentoAntecipado ?? false;
                    bool tarifaPrimeiraParcela = produtoSel.idnTarifaPrimeiraParcela ?? false;

                    // With advance receipt, every installment gets the same date: liquidation plus
                    // diasPrazo, passed through ProximoDiaUtil.
                    DateTime vencimentoAdiantamentoUnico = DateTime.MinValue;
                    if (recebimentoAntecipado)
                    {
                        var dataAntecipacao = dataLiqBase.AddDays(produtoSel.diasPrazo ?? 1);
                        vencimentoAdiantamentoUnico = Funcoes.ProximoDiaUtil(dataAntecipacao, 0, ufBase, codNacionalBase, false);
                    }
                    for (int i = 1; i <= parcelas; i++)
                    {
                        CartaoMovimentoParcelas cmp = new CartaoMovimentoParcelas();
                        cmp.parcela = i;
                        if (recebimentoAntecipado)
                            cmp.dataVencimento = vencimentoAdiantamentoUnico;
                        else
                            cmp.dataVencimento = calculaVencimentoParcela(dataLiqBase, i, produtoSel, ufBase, codNacionalBase);
                        // The tariff is taken from every installment unless the product charges it
                        // only on the first.
                        decimal tarifaParcela = tarifaPrimeiraParcela && i > 1 ? 0 : nuValorTarifa.Value;
                        cmp.valorBruto = valorBrutoP;
                        cmp.valorTaxa = valorTaxaP;
                        cmp.valorLiquido = valorBrutoP - valorTaxaP - tarifaParcela;
                        cartaoMovimentoParcelas.Add(cmp);
                    }

                    decimal somaBrutos = cartaoMovimentoParcelas.Sum(p => p.valorBruto);
                    decimal diferencaBruto = nuValorBruto.Value - somaBrutos;
                    cartaoMovimentoParcelas.Last().valorBruto = Math.Round(cartaoMovimentoParcelas.Last().valorBruto + diferencaBruto, 2, MidpointRounding.AwayFromZero);

                    decimal somaTaxas = cartaoMovimentoParcelas.Sum(p => p.valorTaxa);
                    decimal diferencaTaxa = nuValorTaxa.Value - somaTaxas;
                    cartaoMovimentoParcelas.Last().valorTaxa = Math.Round(cartaoMovimentoParcelas.Last().valorTaxa + diferencaTaxa, 2, MidpointRounding.AwayFromZero);

                    // Balancing the net makes the installments add up to nuValorLiquido. For
                    // 300.00 with a 9.00 fee and a 0.50 tariff on each of 3 installments: 100 - 3
                    // - 0.50 = 96.50 each, a sum of 289.50 and a difference of 0.
                    decimal somaLiquidos = cartaoMovimentoParcelas.Sum(p => p.valorLiquido);
                    decimal diferencaLiquido = nuValorLiquido.Value - somaLiquidos;
                    cartaoMovimentoParcelas.Last().valorLiquido = Math.Round(cartaoMovimentoParcelas.Last().valorLiquido + diferencaLiquido, 2, MidpointRounding.AwayFromZero);
                }
            }

            // The public field, binding source and grid are all pointed at the new list so OK and
            // the display agree.
            this.cartaoMovimentoParcelas = cartaoMovimentoParcelas;
            bsDadosGrid.DataSource = cartaoMovimentoParcelas;
            dgvParcelas.DataSource = bsDadosGrid;
            bsDadosGrid.ResetBindings(false);
        }

        private void cbProdutoAdministradora_EditValueChanged(object sender, EventArgs e)
        {
            // The lookup's value is parsed as the product id. The value and installment groups are
            // enabled only when that product exists, and the installment spinner's maximum becomes
            // the product's limit (default 1).
            int idProdutoSel = int.Parse(cbProdutoAdministradora.EditValue.ToString());
            var produtoSel = modelo.CartaoProdutos.Where(c => c.id == idProdutoSel).FirstOrDefault();
            gcValores.Enabled = (produtoSel != null);
            gcParcelas.Enabled = (produtoSel != null);
            if (produtoSel != null)
            {
                this.nuParcelas.Properties.MaxValue = produtoSel.limiteParcelas ?? 1;
                atualizaDadosRecebimento();
                calculaParcelas();

            }
        }

        /// <summary>
        /// A new gross value changes the percentage fee, so the fee is recomputed before the
        /// installments.
        /// </summary>
        private void nuValorBruto_EditValueChanged(object sender, EventArgs e)
        {
            atualizaDadosRecebimento();
            calculaParcelas();
        }

        /// <summary>
        /// Product values are reloaded only when gross is above zero and both administradora and
        /// product are chosen; otherwise the last fee and tariff are kept and only the net is
        /// recomputed.
        /// </summary>
        private void atualizaDadosRecebimento()
        {
            if (nuValorBruto.Value > 0 && !tbAdministradora.Vazio() && cbProdutoAdministradora.EditValue != null)
            {
                int idProdutoSel = int.Parse(cbProdutoAdministradora.EditValue.ToString());
                var produtoSel = modelo.CartaoProdutos.Where(c => c.id == idProdutoSel).FirstOrDefault();
                decimal percentualTaxa = obterPercentualTaxa(produtoSel);
                nuPrazo.Value = produtoSel.diasPrazo ?? 1;
                nuPercentualTaxa.Value = percentualTaxa;
                nuValorTarifa.Value = produtoSel.valorTarifa ?? 0;
                nuValorTaxa.Value = calculaTaxa(nuValorBruto.Value, percentualTaxa);
            }
            calculaValorLiquido();
        }

        private void OK()
        {
            // Clearing first keeps a repeated confirmation from adding earlier compositions held
            // in this list again.
            composicaoCartao.Clear();
            int idAdministradora = int.Parse(tbAdministradora.CodigoSelecao);
            var administradora = modelo.CartaoAdministradora.Where(c => c.id == idAdministradora).FirstOrDefault();
            int idProdutoSel = int.Parse(cbProdutoAdministradora.EditValue.ToString());
            var produtoSel = modelo.CartaoProdutos.Where(c => c.id == idProdutoSel).FirstOrDefault();

            CartaoMovimento cartaoMovimento = new CartaoMovimento();
            // The movement uses the same liquidation date as the installment due dates.
            cartaoMovimento.data = obterDataLiquidacao();
            cartaoMovimento.idContaDeposito = administradora.idContaDeposito;
            cartaoMovimento.idCartaoProduto = produtoSel.id;
            if (idLinkPagamento.HasValue)
                cartaoMovimento.idLinkPagamento = idLinkPagamento.Value;

            bool recebimentoAntecipado = produtoSel.idnRecebimentoAntecipado ?? false;
            cartaoMovimento.idnRecebimentoAntecipado = recebimentoAntecipado;
            cartaoMovimento.quantidadeParcelas = cartaoMovimentoParcelas.Count;
            // With advance receipt, the installments collapse into one whose totals are their sums
            // and whose date is the shared advance date; quantidadeParcelas still records the
            // original count.
            if (recebimentoAntecipado && cartaoMovimentoParcelas.Count > 0)
            {
                CartaoMovimentoParcelas unica = new CartaoMovimentoParcelas();
                unica.parcela = 1;
                unica.dataVencimento = cartaoMovimentoParcelas.First().dataVencimento;
                unica.valorBruto = cartaoMovimentoParcelas.Sum(p => p.valorBruto);
                unica.valorTaxa = cartaoMovimentoParcelas.Sum(p => p.valorTaxa);
                unica.valorLiquido = cartaoMovimentoParcelas.Sum(p => p.valorLiquido);
                cartaoMovimento.CartaoMovimentoParcelas.Add(unica);
            }
            else
            {
                // Otherwise the same installment objects shown in the grid are attached to the
                // movement.
                foreach (CartaoMovimentoParcelas parcela in cartaoMovimentoParcelas)
                    cartaoMovimento.CartaoMovimentoParcelas.Add(parcela);
            }

            // The composition carries the gross value, the card numerário, the receita/despesa
            // flag given to the constructor and the NSU text.
            Composicao = new PagamentoComposicao();
            Composicao.Numerario = numerarioCartao;
            Composicao.Pagamento = pagamento;
            Composicao.idnReceitaDespesa = tipoCartao;
            Composicao.idnTroco = false;
            Composicao.idnAbatimento = false;
            Composicao.valor = nuValorBruto.Value;
            Composicao.CartaoMovimento = cartaoMovimento;
            Composicao.codigoConciliacaoNSU = this.teNSUIntegracao.Text;

            // The new composition is appended to the payment's collection, next to any it already
            // holds.
            composicaoCartao.Add(Composicao);
            foreach (var composition in composicaoCartao)
                pagamento.PagamentoComposicao.Add(composition);
        }
        /// <summary>
        /// Checks run in order: administradora, then product, then the NSU when the
        /// idnExigirInformarNSUPagamento parameter is on. Only after all pass is the receipt
        /// recorded and the parent form closed.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            if (tbAdministradora.Vazio())
            {
                MessageBox.Show("Selecione a Administradora do Cartão");
                tbAdministradora.Focus();
            }
            else if (cbProdutoAdministradora.EditValue == null)
            {
                MessageBox.Show("Selecione o Produto");
                cbProdutoAdministradora.Focus();
            }
            else if ((ConfiguracoesNovo.ValorParametro<bool?>("idnExigirInformarNSUPagamento") ?? false) && string.IsNullOrWhiteSpace(this.teNSUIntegracao.Text))
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Informe o NSU da Integração");
                this.teNSUIntegracao.Focus();
            }

            else
            {
                incluir();
                if (ParentForm != null)
                    this.ParentForm.Close();
            }
        }

        private void incluir()
        {
            this.OK();
        }
        /// <summary>
        /// Picks the numerário by id instead of the default card one, selects the administradora
        /// and product, then records with the gross value and installments already held, without
        /// the button's checks.
        /// </summary>
        public void gravarInformacoesCartao(int idAdministradora, int idProdutoCartao, int idNumerario)
        {
            numerarioCartao = modelo.Numerario.Where(c => c.id == idNumerario).FirstOrDefault();
            this.tbAdministradora.CodigoSelecao = idAdministradora.ToString();
            this.tbAdministradora.retornarSelecao(true);
            this.cbProdutoAdministradora.EditValue = idProdutoCartao;
            incluir();
        }
        /// <summary>
        /// Removes each card composition, matched on dscNumerario, from the payment; iterating over
        /// a ToList copy keeps removal from changing the sequence being read.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            foreach (BancoDados.PagamentoComposicao comp in pagamento.PagamentoComposicao.Where(c => c.dscNumerario == Numerario.CARTAO).ToList())
                pagamento.apagaComposicao(comp);
        }

        /// <summary>
        /// Preenche o formulário de cartão a partir dos parâmetros da transação de um link de pagamento, sem
        /// solicitar interação ao operador do caixa, e confirma o recebimento.
        /// </summary>
        public void gravarInformacoesLinkPagamento(int idAdministradora, int idProdutoCartao, decimal valorBruto, int qtdParcelas, string nsu, int idLink, DateTime? dataLiquidacao = null)
        {
            // An id of 0 or less is stored as null, so no link is set on the movement.
            this.idLinkPagamento = idLink > 0 ? idLink : (int?)null;
            // A given date replaces the cash-register or current date for due dates and for the
            // movement.
            this.dataLiquidacaoInformada = dataLiquidacao;
            this.tbAdministradora.CodigoSelecao = idAdministradora.ToString();
            this.tbAdministradora.retornarSelecao(true);
            this.cbProdutoAdministradora.EditValue = idProdutoCartao;
            this.nuValorBruto.Value = valorBruto;
            this.nuParcelas.EditValue = qtdParcelas;
            this.teNSUIntegracao.Text = nsu;
            // Recalculating explicitly after setting every field makes fee, net and installments
            // match the given data before confirming.
            this.atualizaDadosRecebimento();
            this.calculaParcelas();
            // Goes through the same checks as the operator's click, including the NSU requirement,
            // and closes the parent form on success.
            this.button1.PerformClick();
        }
    }

}
