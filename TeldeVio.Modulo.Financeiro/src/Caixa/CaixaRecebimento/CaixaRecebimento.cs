/*
 * Collects how a list of invoice installments is settled, split across payment means, and records
 * the result as one payment inside a single transaction. Each payment means read from the
 * repository becomes a grid row, plus an extra issued-cheque row when the installments are being
 * paid out. Typing into a plain row, or closing a cheque dialog, sets that row's value, which
 * rewrites the matching payment composition and calls recalculaTotais. That method keeps the cash
 * row equal to whatever is still owed and refreshes the total boxes. OK validates the totals, adds
 * change and discount compositions, settles the installments and commits; Cancelar rolls the
 * transaction back.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;

using TeldeVio.Componentes.Padrao;
using TeldeVio.Componentes.Tela;
using TeldeVio.Componentes.Controles;
using TeldeVio.Repositorio.Repositorio;
using TeldeVio.Repositorio;
using TeldeVio.Repositorio.Entidades.Outros;
using TeldeVio.Repositorio.Config;

namespace TeldeVio.Modulo.Financeiro.Telas.Caixa.CaixaRecebimento
{
    using Numerario = TeldeVio.Repositorio.Numerario;
    using ReceitaDespesa = TeldeVio.Repositorio.ReceitaDespesa;

    public partial class CaixaRecebimento : ClearControl
    {
        /// <summary>
        /// One grid row, bound through the designer's "descricao" and "valor" columns, that ties a
        /// payment means to the amount entered for it.
        /// </summary>
        private class DadosGrid
        {
            /// <summary>
            /// Back-reference to the screen; the valor setter calls into it, so setaContainer must
            /// run before any row is given a value.
            /// </summary>
            public CaixaRecebimento cx { get; set; }
            public Numerario numerario { get; set; }
            private string _descricao;
            private decimal _valor;
            public string descricao
            {
                // An empty or null override falls back to the payment means name, so only the
                // issued-cheque row shows a custom label.
                get { return _descricao == null || _descricao.Equals(string.Empty) ? numerario.descricao : _descricao; }
                set { _descricao = value; }
            }

            /// <summary>
            /// Separates the issued-cheque row from the ordinary cheque row, which share the same
            /// payment means.
            /// </summary>
            public bool chequeEmitido { get; set; }

            public DadosGrid()
            {
                this.chequeEmitido = false;
            }
            public decimal valor
            {
                get
                {
                    return _valor;
                }
                set
                {
                    // Stores first so that criaComposicaoDigitavel and recalculaTotais both read
                    // the new amount through the getter.
                    _valor = value;
                    cx.criaComposicaoDigitavel(this);
                    if (cx != null)
                        cx.recalculaTotais(this);
                }
            }
        }
        /// <summary>
        /// Pairs a row with the type of its detail dialog and the dialog instance once getControle
        /// has created it.
        /// </summary>
        private class ControleTipo
        {
            public ClearControl controle { get; set; }
            public Type tipo { get; set; }
            public ControleTipo(Type tipo)
            {
                this.tipo = tipo;
            }

            public ControleTipo(Type tipo, ClearControl controle)
                : this(tipo)
            {
                this.controle = controle;
            }
        }
        private Pagamento pagamento;
        private FaturaParcelaLiquidarLista parcelasLiquidar;
        public Pagamento Pagamento
        {
            get { return pagamento; }
            set { pagamento = value; }
        }
        public FaturaParcelaLiquidarLista ParcelasLiquidar
        {
            get { return parcelasLiquidar; }
            set { parcelasLiquidar = value; }
        }
        /// <summary>
        /// Sum of every grid row, the cash row included.
        /// </summary>
        public decimal ValorRecebido
        {
            get
            {
                return lista.Select(d => d.valor).Sum();
            }
        }
        public decimal ValorTrocoDinheiro
        {
            get
            {
                // Change exists only when more was received than owed; change already given by
                // cheque is taken off. Example: receive 150 against 100 with 20 in cheque change
                // gives 30 in cash.
                decimal troco = 0;
                if (ValorRecebido > ValorReceber)
                    troco = ValorRecebido - ValorTrocoCheque - ValorReceber;
                return troco;
            }
        }

        public decimal ValorTrocoCheque
        {
            get
            {
                // Counts only cheque compositions flagged as change, which button1_Click's dialog
                // creates.
                return Pagamento.pagamentoComposicoes.Where(x => x.numerario.descricao.Equals(Numerario.CHEQUE) && x.idnTroco).Sum(x => x.valor);
            }
        }

        public decimal ValorReceber
        {
            get
            {
                return ParcelasLiquidar.ValorLiquidar;
            }
        }

        /// <summary>
        /// Excludes the cash row by reference, so recalculaTotais can work out the cash row from
        /// all the others.
        /// </summary>
        public decimal ValorRecebidoSemDinheiro
        {
            get
            {
                return lista.Where(d => d != numerarioDinheiro).Select(d => d.valor).Sum();
            }
        }

        private IRepositorio<Numerario> repNumerario;
        private List<DadosGrid> lista;
        private BindingSource bsParcelas = new BindingSource();
        private ITransacao t;
        private IDictionary<CaixaRecebimento.DadosGrid, ControleTipo> controles;

        /// <summary>
        /// Wraps a null installment into a one-item list through the single-installment
        /// constructor.
        /// </summary>
        public CaixaRecebimento()
            : this((FaturaParcelaLiquidar) null)
        {

        }

        public CaixaRecebimento(FaturaParcelaLiquidar parcelaLiquidar)
        {
            var l = new FaturaParcelaLiquidarLista();
            l.Add(parcelaLiquidar);
            constructorAux(l);
        }
        public CaixaRecebimento(FaturaParcelaLiquidarLista parcelasLiquidar)
        {
            constructorAux(parcelasLiquidar);
        }

        /// <summary>
        /// Order matters: the row list must be complete before defineTelas keys its dictionary on
        /// it, and setaContainer must run before the cash row is assigned.
        /// </summary>
        private void constructorAux(FaturaParcelaLiquidarLista parcelasLiquidar)
        {
            InitializeComponent();
            // Every write made by this screen goes through this one transaction, which OK commits
            // and Cancelar rolls back.
            t = TransacaoFactory.getTransacao();

            ParcelasLiquidar = parcelasLiquidar;
            Pagamento = Pagamento.criaPagamento();
            repNumerario = RepositorioFactory.getRepositorio<Numerario>();
            lista = repNumerario.get().Select(n => new DadosGrid() { numerario = n }).ToList();

            var chequeNumerario = repNumerario.get(n => n.descricao.Equals(Numerario.CHEQUE)).FirstOrDefault();
            // Only when paying out is an extra cheque row added for cheques issued by the
            // business.
            if (parcelasLiquidar.IdnPagamento)
                lista.Add(new DadosGrid() { numerario = chequeNumerario, descricao = chequeNumerario.descricao + " EMITIDO", chequeEmitido = true });
            // Sorts by payment means name, so the issued-cheque row sits next to the ordinary
            // cheque row.
            lista = lista.OrderBy(d => d.numerario.descricao).ToList();
            defineTelas();

            setaContainer();

            // Seeds the cash row with the full amount owed; through the setter this creates the
            // cash composition and fills the total boxes.
            numerarioDinheiro.valor = ValorReceber;

            atualizaGrid();

            this.GComposicao.Focus();
            // Puts the cursor on the value cell of the first row so typing can start at once.
            if (this.GComposicao.Rows.Count > 0)
                this.GComposicao.CurrentCell = this.GComposicao.Rows[0].Cells["CValor"];

            ((TryNumericTextBox)this.tryTotal.Controle).ReadOnly = true;
            ((TryNumericTextBox)this.tryPago.Controle).ReadOnly = true;
            ((TryNumericTextBox)this.tryTroco.Controle).ReadOnly = true;
            ((TryNumericTextBox)this.tryTrocoCheque.Controle).ReadOnly = true;
            
        }

        /// <summary>
        /// Keeps the payment composition for a row in step with its value, only for rows with no
        /// detail dialog; cheque rows get their compositions from CaixaRecebimentoCheque.
        /// </summary>
        private void criaComposicaoDigitavel(DadosGrid dados)
        {
            ClearControl controle;
            PagamentoComposicao pagamentoComposicao;

            controle = getControle(dados);
            if (controle == null)
            {
                // Matches on the payment means name, so each row has at most one composition here.
                pagamentoComposicao = Pagamento.pagamentoComposicoes.Where(x => x.numerario.descricao.Equals(dados.numerario.descricao)).FirstOrDefault();
                if (pagamentoComposicao == null)
                {
                    // A zero value with no existing composition creates nothing.
                    if (dados.valor == 0)
                        return;
                    pagamentoComposicao = new PagamentoComposicao();
                    pagamentoComposicao.numerario = dados.numerario;
                    pagamentoComposicao.pagamento = Pagamento;
                    // Paying out records an expense, receiving records income.
                    pagamentoComposicao.idnReceitaDespesa = ParcelasLiquidar.IdnPagamento ? ReceitaDespesa.DESPESA : ReceitaDespesa.RECEITA;
                    pagamentoComposicao.idnTroco = false;
                    pagamentoComposicao.idnAbatimento = false;
                    Pagamento.pagamentoComposicoes.Add(pagamentoComposicao);
                }
                else
                {
                    if (dados.valor == 0)
                    {
                        // Setting a row back to zero deletes its composition instead of keeping a
                        // zero entry.
                        Pagamento.apagaComposicao(pagamentoComposicao);
                            return;
                    }
                }
                pagamentoComposicao.valor = dados.valor;
            }
        }

        /// <summary>
        /// Records cash change as a separate composition flagged as change, booked in the opposite
        /// direction to the payment itself.
        /// </summary>
        private void criaComposicaoTroco()
        {
            if (ValorTrocoDinheiro > 0)
            {
                Numerario numerarioDinheiro = repNumerario.get(n => n.descricao.Equals(Numerario.DINHEIRO)).FirstOrDefault();
                PagamentoComposicao pagamentoComposicao = new PagamentoComposicao();

                pagamentoComposicao.numerario = numerarioDinheiro;
                pagamentoComposicao.pagamento = Pagamento;
                pagamentoComposicao.idnReceitaDespesa = ParcelasLiquidar.IdnPagamento ? ReceitaDespesa.RECEITA : ReceitaDespesa.DESPESA;
                pagamentoComposicao.idnTroco = true;
                pagamentoComposicao.idnAbatimento = false;
                Pagamento.pagamentoComposicoes.Add(pagamentoComposicao);

                pagamentoComposicao.valor = ValorTrocoDinheiro;
            }
        }

        /// <summary>
        /// When installments carry a discount, records it as a cash expense and a matching cash
        /// income of the same amount, both flagged as discount.
        /// </summary>
        private void criaComposicaoDiferencaPagarReceber()
        {
            if (ParcelasLiquidar.ValorAbatimento > 0)
            {
                Numerario numerarioDinheiro = repNumerario.get(n => n.descricao.Equals(Numerario.DINHEIRO)).FirstOrDefault();
                PagamentoComposicao pagamentoComposicao = new PagamentoComposicao();

                pagamentoComposicao.numerario = numerarioDinheiro;
                pagamentoComposicao.pagamento = Pagamento;
                pagamentoComposicao.idnReceitaDespesa = ReceitaDespesa.DESPESA;
                pagamentoComposicao.idnTroco = false;
                pagamentoComposicao.idnAbatimento = true;
                Pagamento.pagamentoComposicoes.Add(pagamentoComposicao);

                pagamentoComposicao.valor = ParcelasLiquidar.ValorAbatimento;

                PagamentoComposicao pagamentoComposicao2 = new PagamentoComposicao();

                pagamentoComposicao2.numerario = numerarioDinheiro;
                pagamentoComposicao2.pagamento = Pagamento;
                pagamentoComposicao2.idnReceitaDespesa = ReceitaDespesa.RECEITA;
                pagamentoComposicao2.idnTroco = false;
                pagamentoComposicao2.idnAbatimento = true;
                Pagamento.pagamentoComposicoes.Add(pagamentoComposicao2);

                pagamentoComposicao2.valor = ParcelasLiquidar.ValorAbatimento;
            }
        }

        /// <summary>
        /// Rebinds the grid to the row list through the binding source, with columns taken from the
        /// designer only.
        /// </summary>
        private void atualizaGrid()
        {
            this.GComposicao.AutoGenerateColumns = false;
            this.bsParcelas.DataSource = this.lista;
            this.GComposicao.DataSource = this.bsParcelas;
        }

        /// <summary>
        /// Every row gets an entry; rows whose payment means is the cheque (issued row included)
        /// get the cheque dialog type, the others none.
        /// </summary>
        private void defineTelas()
        {
            this.controles = new Dictionary<DadosGrid, ControleTipo>();
            Type tipo;
            ControleTipo controle;
            foreach (DadosGrid d in lista)
            {
                tipo = null;
                if (d.numerario.descricao.Equals(Numerario.CHEQUE))
                    tipo = typeof(CaixaRecebimentoCheque);
                controle = new ControleTipo(tipo);
                controles.Add(d, controle);
            }
        }

        private ClearControl getControle(Numerario numerario)
        {
            foreach (DadosGrid d in lista)
            if (d.numerario.descricao.Equals(numerario.descricao))
                return getControle(d);
            return null;
        }

        /// <summary>
        /// Creates the dialog for a row the first time it is needed and caches it, so reopening
        /// shows the same instance and its entries.
        /// </summary>
        private ClearControl getControle(DadosGrid dados)
        {
            ControleTipo controleTipo;
            Type tipoControle;
            controleTipo = controles.Where(x => x.Key == dados).FirstOrDefault().Value;
            tipoControle = controleTipo.tipo;
            if (controleTipo.controle == null)
            {
                if (tipoControle == typeof(CaixaRecebimentoCheque))
                {
                    // The cheque direction follows the flow: outgoing when paying, incoming when
                    // receiving; the last argument tells the dialog whether it handles issued
                    // cheques.
                    controleTipo.controle = new CaixaRecebimentoCheque(Pagamento, ParcelasLiquidar.IdnPagamento ? ChequeMovimento.SAIDA : ChequeMovimento.ENTRADA, false, dados.chequeEmitido);
                }
            }
            return controleTipo.controle;
        }

        private void setaContainer()
        {
            foreach (DadosGrid d in lista)
                d.cx = this;
        }
        /// <summary>
        /// Runs base.OK first, then stops with cancelaOK set on any negative total, before anything
        /// is written.
        /// </summary>
        public override void OK()
        {
            base.OK();
            if (ValorReceber < 0)
            {
                MessageBox.Show("O Valor Total não pode ser negativo.");
                cancelaOK = true;
                return;
            }
            if (ValorRecebido < 0)
            {
                MessageBox.Show("O Valor Pago não pode ser negativo.");
                cancelaOK = true;
                return;
            }
            if (ValorTrocoDinheiro < 0 || ValorTrocoCheque < 0)
            {
                MessageBox.Show("O Troco não pode ser negativo.");
                cancelaOK = true;
                return;
            }
            // Change is worked out before the discount compositions are added.
            criaComposicaoTroco();
            criaComposicaoDiferencaPagarReceber();
            // An empty history is stored as null.
            Pagamento.historico = this.tryHistorico.Value.Equals(string.Empty) ? null : this.tryHistorico.Value;
            // Settles the installments against the payment, prepares the payment for saving, then
            // commits, all in the transaction opened by the constructor.
            ParcelasLiquidar.pagar(Pagamento, t);
            Pagamento.AntesSalvar(t);
            t.Commit();
        }

        public override void Cancelar()
        {
            base.Cancelar();
            // Excludes the payment from the transaction before rolling back.
            t.Ignorar(Pagamento);
            t.Rollback();
        }
        /// <summary>
        /// A click on the payment means column of a row with a detail dialog opens it modally, then
        /// copies the dialog's total back into the row.
        /// </summary>
        private void GComposicao_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            ClearControl controle;
            if (e.RowIndex < 0 || e.ColumnIndex != GComposicao.Columns["CNumerario"].Index)
                return;
            // Moves the current cell to the value column, so CurrentRow below is the clicked row.
            this.GComposicao.CurrentCell = this.GComposicao.Rows[e.RowIndex].Cells["CValor"];
            DadosGrid current = (this.GComposicao.CurrentRow.DataBoundItem as DadosGrid);
            controle = getControle(current);
            if (controle != null)
            {
                TryDialog d = new TryDialog(controle);
                controle.FormContainer = d;
                d.ShowDialog();
                // For other means, sums compositions with the same name; for cheque rows, sums the
                // cheque compositions whose issued flag matches the row. Change entries are left
                // out in both cases.
                current.valor = (Pagamento.pagamentoComposicoes.Where(x => (x.numerario.descricao.Equals(current.numerario.descricao) && !x.numerario.descricao.Equals(Numerario.CHEQUE) || x.numerario.descricao.Equals(Numerario.CHEQUE) && x.chequeMovimento.cheque.emitido == current.chequeEmitido) && !x.idnTroco).Sum(x => x.valor));
            }
        }

        /// <summary>
        /// Looks up the cash row by its upper-cased name.
        /// </summary>
        private DadosGrid numerarioDinheiro
        {
            get
            { 
                return lista.Where(
                    dgrid => dgrid.numerario.descricao.ToUpper().Equals(Numerario.DINHEIRO)
                ).FirstOrDefault(); 
            }
        }
        /// <summary>
        /// Sets the cash row to what is still owed after the other rows, then refreshes the totals
        /// and the grid. Example: owed 100, cheque 30 gives cash 70; cheque 120 gives a negative
        /// result, clamped to 0.
        /// </summary>
        private void recalculaTotais(DadosGrid sender = null)
        {
            DadosGrid dgridDinheiro = numerarioDinheiro;
            // Skipped when the cash row itself changed; assigning it re-enters this method with
            // the cash row as sender, which ends the recursion.
            if (sender == null || sender != dgridDinheiro)
            {
                // Cheque change raises what must still be covered. Example: owed 100, cheque
                // received 150, cheque change 50 gives 0.
                decimal computado = ValorReceber + ValorTrocoCheque - ValorRecebidoSemDinheiro;
                if (computado < 0)
                    computado = 0;
                dgridDinheiro.valor = computado;
            }
            
            this.tryTotal.Value = ValorReceber;
            this.tryPago.Value = ValorRecebido;
            this.tryTroco.Value = ValorTrocoDinheiro;
            this.tryTrocoCheque.Value = ValorTrocoCheque;
            atualizaGrid();
            GComposicao.Refresh();
        }

        private void GComposicao_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {
            // Rows with a detail dialog can't be typed into; their value only comes from the
            // dialog.
            DadosGrid current = (this.GComposicao.Rows[e.RowIndex].DataBoundItem as DadosGrid);
            if (getControle(current) != null)
                e.Cancel = true;
        }

        void _KeyPress(object sender, KeyPressEventArgs e)
        {
            // Lets through only digits, backspace and comma.
            if (!Char.IsDigit(e.KeyChar))
                if (e.KeyChar != (char)8 && e.KeyChar != ',')
                    e.Handled = true;
        }

        private void GComposicao_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            if (e.Control is TextBox)
            {
                TextBox txt = e.Control as TextBox;
                // Removing before adding keeps the handler attached once when the grid reuses its
                // editing text box.
                txt.KeyPress -= new KeyPressEventHandler(_KeyPress);
                txt.KeyPress += new KeyPressEventHandler(_KeyPress);
            }
        }

        public static CaixaRecebimento MostraTela(FaturaParcelaLiquidar parcelaLiquidar)
        {
            CaixaRecebimento cx = new CaixaRecebimento(parcelaLiquidar);
            return mostraTela(cx);
        }
        public static CaixaRecebimento MostraTela(FaturaParcelaLiquidarLista parcelasLiquidar)
        {
            CaixaRecebimento cx = new CaixaRecebimento(parcelasLiquidar);
            return mostraTela(cx);
        }
        /// <summary>
        /// Shows the screen modally, disposes the dialog and returns the screen so the caller can
        /// read its payment and totals.
        /// </summary>
        private static CaixaRecebimento mostraTela(CaixaRecebimento cx)
        {
            TryDialog d = new TryDialog(cx);
            cx.FormContainer = d;
            d.ShowDialog();
            d.Dispose();
            return cx;
        }

        public override void mostrar()
        {
            base.mostrar();
            // The title says receiving or paying, depending on the installments.
            tryTitulo.Titulo = string.Concat("Caixa - ", ParcelasLiquidar.IdnRecebimento ? "Recebimento" : "Pagamento");
            if (AplicacaoConfig.Config.CaixaLogado == null)
            {
                MessageBox.Show("Nenhum caixa está logado. Logue um caixa para continuar.");
                // Without a logged-in cash register the screen closes before anything is entered.
                this.fechar();
                return;
            }
            // When expense and income to settle are equal, nothing needs to change hands, so OK
            // runs at once without user input.
            if (ParcelasLiquidar.ValorLiquidarDespesa == ParcelasLiquidar.ValorLiquidarReceita)
                chamaOK();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // Opens the cheque dialog in change mode, with the direction opposite to the row
            // cheques; afterwards the totals and the cash row are recomputed to take in the new
            // cheque change.
            CaixaRecebimentoCheque controle = new CaixaRecebimentoCheque(Pagamento, ParcelasLiquidar.IdnPagamento ? ChequeMovimento.ENTRADA : ChequeMovimento.SAIDA, true, false);
            TryDialog d = new TryDialog(controle);
            controle.FormContainer = d;
            d.ShowDialog();
            recalculaTotais(null);
        }
    }
}
