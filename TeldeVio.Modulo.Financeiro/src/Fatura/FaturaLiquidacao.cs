/*
 * Lists a partner's unsettled invoice installments, filtered by due-date range and by receivable
 * or payable type, and lets the user type an amount to settle on each row before sending the
 * positive amounts to the CaixaRecebimento dialog. The Pesquisar button runs carregaDados, which
 * queries the repository and wraps each installment in a DadosGrid row. It then hooks every row's
 * callback to calculaTotais and binds the rows through bsParcelas. Any change to a row's
 * valorLiquidar, typed or set by Enter, is clamped and then recomputes the eleven read-only total
 * boxes from the shared lista field. Gravar opens the receipt dialog and searches again when it
 * succeeds, while mostrar and Cancelar call limpar, which resets the filters and sets lista back
 * to null.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using TeldeVio.Componentes.Controles;
using TeldeVio.Componentes.Tela;
using TeldeVio.Componentes.Padrao;
using TeldeVio.Repositorio;
using TeldeVio.Repositorio.Repositorio;
using TeldeVio.Repositorio.Config;
using TeldeVio.Repositorio.Entidades.Outros;
using TeldeVio.Modulo.Financeiro.Telas.Caixa.CaixaRecebimento;

namespace TeldeVio.Modulo.Financeiro.Telas.Fatura
{
    /// <summary>
    /// Screen that loads a partner's open installments, lets the user enter amounts to settle per
    /// row, and hands the positive ones to the cash-receipt dialog.
    /// </summary>
    public class FaturaLiquidacao : TryUserControl, IMostravel
    {
        /// <summary>
        /// Partner picker for Parceiro entities; carregaDados refuses to search while it is empty
        /// and filters installments by the selected partner's id.
        /// </summary>
        private TrySelecaoControl tryParceiro;
        private Button button1;
        private Panel panel1;
        private GroupBox GbVencimento;
        /// <summary>
        /// Both pickers start at new DateTime(0L), which equals DateTime.MinValue, the value
        /// carregaDados reads as "no bound"; limpar calls Clear on them.
        /// </summary>
        private TryDateTimePickerControl tryDataFin;
        private TryDateTimePickerControl tryDataIni;
        private Panel PnBotoes;
        private Button BtnCancelar;
        private Button BtnGravar;
        private Panel PnControles;
        public Panel panel2;
        private TryDataGridView dataGridView1;
        private GroupBox groupBox1;
        private CheckBox cbMostrarDespesas;
        private CheckBox cbMostrarReceitas;
        private DataGridViewTextBoxColumn Column2;
        private DataGridViewTextBoxColumn Column5;
        private DataGridViewTextBoxColumn Column4;
        private DataGridViewTextBoxColumn Column1;
        private DataGridViewTextBoxColumn Column6;
        private DataGridViewTextBoxColumn Column3;
        private DataGridViewTextBoxColumn Column7;
        /// <summary>
        /// Looked up by the name "colValorPagar" in carregaDados to place the cursor, so renaming
        /// the column breaks that lookup.
        /// </summary>
        private DataGridViewTextBoxColumn colValorPagar;
        private GroupBox gbTotais;
        private Label label6;
        private Label label5;
        private Label label4;
        /// <summary>
        /// Total boxes form a grid of overdue, upcoming and total rows by receivable, payable and
        /// difference columns, plus Recebido and Pago; only calculaTotais writes them.
        /// </summary>
        private TryNumericTextBox tryVencidoDiferenca;
        private TryNumericTextBox tryTotalDiferenca;
        private TryNumericTextBox tryVencerDiferenca;
        private TryNumericTextBox tryVencidoPagar;
        private TryNumericTextBox tryTotalPagar;
        private TryNumericTextBox tryVencerPagar;
        private Label label3;
        private Label label2;
        private Label label1;
        private TryNumericTextBox tryVencidoReceber;
        private TryNumericTextBox tryTotalReceber;
        private TryNumericTextBox tryVencerReceber;
        private Label label8;
        private TryNumericTextBox tryTotalPago;
        private Label label7;
        private TryNumericTextBox tryTotalRecebido;

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Obtained from RepositorioFactory again on every search and read only inside
        /// carregaDados.
        /// </summary>
        private IRepositorio<FaturaParcela> repParcelas;
        /// <summary>
        /// Null until the first search and again after each clear; gravar relies on that to tell
        /// "nothing loaded" from "loaded".
        /// </summary>
        private List<DadosGrid> lista;

        /// <summary>
        /// One BindingSource reused for every search; carregaDados swaps its DataSource and limpar
        /// sets it to null.
        /// </summary>
        BindingSource bsParcelas = new BindingSource();

        public FaturaLiquidacao()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Called by the Pesquisar button and again by gravar after a successful settlement, so the
        /// amounts already typed are lost and settled installments drop out of the list. The steps
        /// run in a fixed order: build lista, wire the row callbacks, rebind, then compute the
        /// totals.
        /// </summary>
        private void carregaDados()
        {
            // A partner is required; without one nothing is loaded and the grid keeps its previous
            // contents.
            if (this.tryParceiro.isVazio())
            {
                MessageBox.Show("Informe o Parceiro.");
                return;
            }
            // Only the partner's id is used in the query below.
            var parceiroIn = (Parceiro)this.tryParceiro.Value;
            var dataIniIn = this.tryDataIni.Value;
            var dataFinIn = this.tryDataFin.Value;
            var mostrarReceitas = this.cbMostrarReceitas.Checked;
            var mostrarDespesas = this.cbMostrarDespesas.Checked;
            repParcelas = RepositorioFactory.getRepositorio<FaturaParcela>();
            // A date left at DateTime.MinValue, the pickers' initial value, removes that bound.
            // With both type boxes unchecked, no installment matches.
            lista = (
                    repParcelas.@get(p =>
                             p.fatura.parceiro.id == parceiroIn.id
                        && ((mostrarReceitas && p.fatura.idnReceita) || (mostrarDespesas && p.fatura.idnDespesa))
                        && !p.idnQuitada
                        && (p.dataVencimento >= dataIniIn || dataIniIn == DateTime.MinValue)
                        && (p.dataVencimento <= dataFinIn || dataFinIn == DateTime.MinValue))
                    .OrderBy(p => p.dataVencimento)
                    .Select(p => new DadosGrid { faturaParcela = p }))
                    .ToList();

            // Each row must call back into calculaTotais before the user edits it, or typed
            // amounts would not update the Recebido and Pago totals.
            gambiarra();
            // Only the eight designer columns appear, matched to DadosGrid properties by
            // DataPropertyName. Without this line, properties such as saldo, valor and
            // faturaParcela would also get columns.
            dataGridView1.AutoGenerateColumns = false;

            // The grid lets go of the old list first: bound, Mono's grid returns to the old row,
            // which a shorter list (a settled instalment gone) no longer has.
            dataGridView1.DataSource = null;

            // Atualiza o BindingSource com os dados d
            bsParcelas.DataSource = lista;

            // Configura o DataGridView para usar o BindingSource
            dataGridView1.DataSource = bsParcelas;

            dataGridView1.Focus();

            // Starts editing on the Liquidar cell of the first row, so the user can type an amount
            // straight away.
            if (dataGridView1.Rows.Count > 0)
                dataGridView1.CurrentCell = dataGridView1.Rows[0].Cells["colValorPagar"];

            // Runs once after binding, so an empty result still resets every total box: the
            // nullable sums fall back to 0 and the decimal sums of an empty sequence are 0.
            calculaTotais();
        }

        /// <summary>
        /// Subscribes with +=, so each row must be wired once; carregaDados always builds new
        /// DadosGrid objects, so every row is wired exactly once per search.
        /// </summary>
        private void gambiarra()
        {
            foreach (var item in lista)
                item.calculaTotais += calculaTotais;
        }

        /// <summary>
        /// Read from AplicacaoConfig on every access rather than cached, and may be null when no
        /// cash register is logged.
        /// </summary>
        public TeldeVio.Repositorio.Caixa caixaLogado
        {
            get
            {
                return AplicacaoConfig.Config.CaixaLogado;
            }
        }

        /// <summary>
        /// Reads lista, so it is reached only after carregaDados has filled it, either from
        /// carregaDados itself or through a row's valorLiquidar setter.
        /// </summary>
        public void calculaTotais()
        {
            // Due dates are compared with the logged cash register's date, or today when none is
            // logged. CellFormatting uses the same rule, so red rows match the overdue totals.
            DateTime data = caixaLogado != null ? caixaLogado.data.Date : DateTime.Now.Date;


            // Rows from the other side carry a null balance, which Sum skips. Example: receivable
            // 100 due yesterday and payable 40 due tomorrow give overdue 100, upcoming -40, total
            // difference 60.
            decimal vencidoReceber = lista.Where(d => d.dataVencimento.Date <= data).Sum(d => d.saldoReceber) ?? 0;
            decimal vencidoPagar = lista.Where(d => d.dataVencimento.Date <= data).Sum(d => d.saldoPagar) ?? 0;
            decimal vencidoDiferenca = vencidoReceber - vencidoPagar;
            decimal vencerReceber = lista.Where(d => d.dataVencimento.Date > data).Sum(d => d.saldoReceber) ?? 0;
            decimal vencerPagar = lista.Where(d => d.dataVencimento.Date > data).Sum(d => d.saldoPagar) ?? 0;
            decimal vencerDiferenca = vencerReceber - vencerPagar;
            // The two date filters are complementary, so each row lands in exactly one bucket and
            // the totals are simple sums of overdue plus upcoming.
            decimal totalReceber = vencidoReceber + vencerReceber;
            decimal totalPagar = vencidoPagar + vencerPagar;
            decimal totalDiferenca = totalReceber - totalPagar;
            // Only amounts typed on rows with a positive receivable balance count here. Payable
            // rows are summed into totalPago below.
            decimal totalRecebido = lista.Where(d => d.saldoReceber > 0 && d.saldoReceber != null).Sum(d => d.valorLiquidar);
            // A null saldoPagar compares false with 0, so only payable rows with a positive
            // balance add their typed amount here.
            decimal totalPago = lista.Where(d => d.saldoPagar > 0 && d.saldoPagar != null).Sum(d => d.valorLiquidar);

            // The boxes are ReadOnly in the designer, so these assignments are the only updates
            // they receive.
            tryVencidoReceber.NumericValue = vencidoReceber;
            tryVencidoPagar.NumericValue = vencidoPagar;
            tryVencidoDiferenca.NumericValue = vencidoDiferenca;
            tryVencerReceber.NumericValue = vencerReceber;
            tryVencerPagar.NumericValue = vencerPagar;
            tryVencerDiferenca.NumericValue = vencerDiferenca;
            tryTotalReceber.NumericValue = totalReceber;
            tryTotalPagar.NumericValue = totalPagar;
            tryTotalDiferenca.NumericValue = totalDiferenca;
            tryTotalRecebido.NumericValue = totalRecebido;
            tryTotalPago.NumericValue = totalPago;
        }

        /// <summary>
        /// button1 is the Pesquisar button.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            carregaDados();
        }

        /// <summary>
        /// The filters return to their defaults, both invoice types visible, and the grid is
        /// unbound.
        /// </summary>
        private void limpar()
        {
            tryParceiro.Value = null;
            tryDataIni.Clear();
            tryDataFin.Clear();
            cbMostrarReceitas.Checked = true;
            cbMostrarDespesas.Checked = true;
            // The grid is unbound before the BindingSource is emptied, the same order carregaDados
            // uses.
            dataGridView1.DataSource = null;
            bsParcelas.DataSource = null;
            lista = null;
            tryParceiro.Focus();
        }

        /// <summary>
        /// Example: rows with amounts 0, 50 and 0 produce a list with one entry of 50 for the
        /// dialog. Rows are passed in lista order, which is ascending due date.
        /// </summary>
        private void gravar()
        {
            if (lista == null)
                MessageBox.Show("Nenhum registro foi encontrado.");
            else
            {
                bool temValorLiquidar = false;

                // Only rows with a positive amount are passed on, so a batch of all zeros is
                // rejected before the dialog opens.
                foreach (var item in lista)
                    if (item.valorLiquidar > 0) temValorLiquidar = true;

                if (temValorLiquidar)
                {
                    // Each entry pairs the installment entity with the already-clamped amount, so
                    // the dialog never receives more than the row's saldo.
                    var parcelasLiquidar = new FaturaParcelaLiquidarLista
                    (
                        lista
                        .Where(d => d.valorLiquidar > 0)
                        .Select(d => new FaturaParcelaLiquidar
                        {
                            FaturaParcela = d.faturaParcela,
                            ValorLiquidar = d.valorLiquidar
                        })
                    );

                    CaixaRecebimento cxRecebimento = new CaixaRecebimento(parcelasLiquidar);

                    TryDialog dialog = new TryDialog(cxRecebimento);
                    // Gives the receipt control the dialog that hosts it, and is set before
                    // ShowDialog blocks.
                    cxRecebimento.FormContainer = dialog;
                    // Blocks until the dialog closes, so isOK is read only after the user has
                    // finished there.
                    dialog.ShowDialog();

                    // Reloads only when the dialog reports success. Otherwise the amounts the user
                    // entered stay in the grid.
                    if (cxRecebimento.isOK)
                        carregaDados();

                    // Disposed after any reload, whether or not the settlement succeeded.
                    dialog.Dispose();
                }
                else
                    MessageBox.Show("Nenhuma parcela foi liquidada.");
            }
        }

        private void BtnGravar_Click(object sender, EventArgs e)
        {
            gravar();
        }

        private void BtnCancelar_Click(object sender, EventArgs e)
        {
            limpar();
        }

        /// <summary>
        /// Every time the screen is shown it starts from a cleared state.
        /// </summary>
        public void mostrar()
        {
            limpar();
        }

        /// <summary>
        /// Nothing happens on hide; the screen's state stays until the next mostrar clears it.
        /// </summary>
        public void ocultar()
        {

        }

        /// <summary>
        /// Grid row over one FaturaParcela. Every column except valorLiquidar is a read-only
        /// projection of the entity. The amount to settle lives only here and is never written to
        /// the entity.
        /// </summary>
        private class DadosGrid
        {
            /// <summary>
            /// Starts at 0, so a new row adds nothing to Recebido or Pago and gravar leaves it out.
            /// </summary>
            private decimal _valorLiquidar;

            public delegate void calculaTotaisHandler();

            /// <summary>
            /// Set by gambiarra; a row that was never wired keeps it null, and the setter checks
            /// for that.
            /// </summary>
            public calculaTotaisHandler calculaTotais { get; set; }

            /// <summary>
            /// carregaDados uses the parameterless constructor with an initializer instead; either
            /// way faturaParcela must be set before the grid reads any column.
            /// </summary>
            public DadosGrid(FaturaParcela parcela)
            {
                this.faturaParcela = parcela;
            }

            public DadosGrid() { }

            public FaturaParcela faturaParcela { get; set; }

            public int parcela
            {
                get
                {
                    return faturaParcela.parcela;
                }
            }

            public DateTime dataVencimento
            {
                get
                {
                    return faturaParcela.dataVencimento;
                }
            }

            public decimal valor { get { return faturaParcela.valor; } }

            /// <summary>
            /// Total of the whole invoice, not of this installment.
            /// </summary>
            public decimal valorFatura { get { return faturaParcela.fatura.valor; } }

            /// <summary>
            /// Outstanding balance of the installment, and the upper bound used when clamping
            /// valorLiquidar.
            /// </summary>
            public decimal saldo { get { return faturaParcela.saldo; } }

            /// <summary>
            /// Null when the invoice is not a receivable, so the cell shows blank and the totals
            /// ignore it. saldoPagar below works the same way for payables.
            /// </summary>
            public decimal? saldoReceber { get { return faturaParcela.fatura.idnReceita ? faturaParcela.saldo : (decimal?)null; } }
            public decimal? saldoPagar { get { return faturaParcela.fatura.idnDespesa ? faturaParcela.saldo : (decimal?)null; } }

            public int numeroDocumento
            {
                get
                {
                    return faturaParcela.fatura.numeroDocumento;
                }
            }

            public string receitaDespesa
            {
                get
                {
                    return faturaParcela.fatura.receitaDespesa.descricao;
                }
            }

            public string formaPagamento
            {
                get
                {
                    // The payment method is optional; a missing one shows as an empty cell.
                    return faturaParcela.fatura.formaPagamento == null ? "" : faturaParcela.fatura.formaPagamento.abreviatura;
                }
            }

            /// <summary>
            /// The value is clamped to the range 0 to saldo. With saldo 150, entering 200 stores
            /// 150 and entering -5 stores 0. The totals are recalculated on every set, even when
            /// the stored value does not change.
            /// </summary>
            public decimal valorLiquidar
            {
                get
                {
                    return _valorLiquidar;
                }
                set
                {
                    if (value == 0)
                        _valorLiquidar = value;
                    else
                    {
                        if (value > saldo) 
                            _valorLiquidar = saldo;
                        else
                        {
                            if (value < 0)
                                _valorLiquidar = 0;
                            else
                                _valorLiquidar = value;
                        }
                    }

                    // Fires after the value is stored, so calculaTotais already sees the clamped
                    // amount.
                    if (calculaTotais != null)
                        calculaTotais();
                }
            }
        }

        /// <summary>
        /// Null when the grid has no rows or no current row; otherwise it is the DadosGrid behind
        /// the current row, because only lista is ever bound.
        /// </summary>
        private DadosGrid itemSelecionado
        {
            get
            {
                if (dataGridView1.Rows.Count > 0 && dataGridView1.CurrentRow != null)
                    return (DadosGrid)dataGridView1.CurrentRow.DataBoundItem;
                else
                    return null;
            }
        }

        private void dataGridView1_KeyDown(object sender, KeyEventArgs e)
        {
            // The grid's own key handling runs first, before Enter is treated as "settle the full
            // balance".
            dataGridView1.dataGridView_KeyDown(sender, e);

            // Masking with KeyCode makes Enter count even with modifier keys held.
            if ((e.KeyData & Keys.KeyCode) == Keys.Return && itemSelecionado != null)
            {
                // Goes through the setter, so the totals update as well. Example: for a receivable
                // with saldo 150 and 40 already typed, the amount becomes 150 and Recebido rises
                // by 110.
                itemSelecionado.valorLiquidar = itemSelecionado.faturaParcela.saldo;

                // This class raises no change notifications, so the grid must be redrawn to show
                // the new amount.
                dataGridView1.Refresh();
            }
        }

        private void dataGridView1_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
        }

        private void dataGridView1_Paint(object sender, PaintEventArgs e)
        {
        }

        /// <summary>
        /// ColumnIndex is the column's position in the Columns collection, not its display
        /// position, so the check still finds the same column after the user reorders columns.
        /// </summary>
        private void dataGridView1_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            int col = e.ColumnIndex;
            int row = e.RowIndex;

            if (row >= 0)
            {
                // The colour is applied to the whole row, so it is only set while formatting one
                // column per row.
                if (col == 1)
                {
                    // Keep this date rule in step with calculaTotais.
                    var data = caixaLogado != null ? caixaLogado.data.Date : DateTime.Now.Date;
                    DataGridViewRow rowData = dataGridView1.Rows[row];
                    // Uses as rather than a cast, but the bound list holds only DadosGrid rows.
                    DadosGrid dado = rowData.DataBoundItem as DadosGrid;

                    // Example: with a cash date of the 10th, a row due on the 10th turns red and
                    // is also counted as overdue in calculaTotais. A row due on the 11th keeps its
                    // default colour.
                    if (dado.dataVencimento.Date <= data)
                        rowData.DefaultCellStyle.ForeColor = Color.Red;
                }
            }
        }

        /// <summary>
        /// Builds the layout: filters at the top, the grid with the totals box below it, and the
        /// Gravar and Cancelar icons at the bottom. It also wires the Pesquisar, Gravar and
        /// Cancelar clicks and the grid's four event handlers. colValorPagar is bound to
        /// valorLiquidar and highlighted, and its tooltip describes the Enter shortcut handled in
        /// KeyDown.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FaturaLiquidacao));
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle6 = new DataGridViewCellStyle();
            this.tryParceiro = new TrySelecaoControl();
            this.button1 = new Button();
            this.panel1 = new Panel();
            this.groupBox1 = new GroupBox();
            this.cbMostrarDespesas = new CheckBox();
            this.cbMostrarReceitas = new CheckBox();
            this.GbVencimento = new GroupBox();
            this.tryDataFin = new TryDateTimePickerControl();
            this.tryDataIni = new TryDateTimePickerControl();
            this.PnBotoes = new Panel();
            this.BtnCancelar = new Button();
            this.BtnGravar = new Button();
            this.PnControles = new Panel();
            this.panel2 = new Panel();
            this.dataGridView1 = new TryDataGridView();
            this.Column2 = new DataGridViewTextBoxColumn();
            this.Column5 = new DataGridViewTextBoxColumn();
            this.Column4 = new DataGridViewTextBoxColumn();
            this.Column1 = new DataGridViewTextBoxColumn();
            this.Column6 = new DataGridViewTextBoxColumn();
            this.Column3 = new DataGridViewTextBoxColumn();
            this.Column7 = new DataGridViewTextBoxColumn();
            this.colValorPagar = new DataGridViewTextBoxColumn();
            this.gbTotais = new GroupBox();
            this.label8 = new Label();
            this.tryTotalPago = new TryNumericTextBox();
            this.label7 = new Label();
            this.tryTotalRecebido = new TryNumericTextBox();
            this.label6 = new Label();
            this.label5 = new Label();
            this.label4 = new Label();
            this.tryVencidoDiferenca = new TryNumericTextBox();
            this.tryTotalDiferenca = new TryNumericTextBox();
            this.tryVencerDiferenca = new TryNumericTextBox();
            this.tryVencidoPagar = new TryNumericTextBox();
            this.tryTotalPagar = new TryNumericTextBox();
            this.tryVencerPagar = new TryNumericTextBox();
            this.label3 = new Label();
            this.label2 = new Label();
            this.label1 = new Label();
            this.tryVencidoReceber = new TryNumericTextBox();
            this.tryTotalReceber = new TryNumericTextBox();
            this.tryVencerReceber = new TryNumericTextBox();
            this.panel1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.GbVencimento.SuspendLayout();
            this.PnBotoes.SuspendLayout();
            this.PnControles.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.gbTotais.SuspendLayout();
            this.SuspendLayout();
            // 
            // tryParceiro
            // 
            this.tryParceiro.Caption = "Parceiro";
            this.tryParceiro.Filtro = null;
            this.tryParceiro.LabelAutoSize = false;
            this.tryParceiro.LabelWidth = 50;
            this.tryParceiro.Location = new Point(19, 14);
            this.tryParceiro.MaximumSize = new Size(5000, 20);
            this.tryParceiro.Name = "tryParceiro";
            this.tryParceiro.SelecaoEntidade = "Parceiro";
            this.tryParceiro.Size = new Size(357, 20);
            this.tryParceiro.TabIndex = 0;
            this.tryParceiro.TabStop = false;
            this.tryParceiro.Text = "trySelecaoControl1";
            this.tryParceiro.Value = null;
            // 
            // button1
            // 
            this.button1.Location = new Point(551, 23);
            this.button1.Name = "button1";
            this.button1.Size = new Size(103, 40);
            this.button1.TabIndex = 3;
            this.button1.Text = "Pesquisar";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new EventHandler(this.button1_Click);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.groupBox1);
            this.panel1.Controls.Add(this.GbVencimento);
            this.panel1.Controls.Add(this.tryParceiro);
            this.panel1.Controls.Add(this.button1);
            this.panel1.Dock = DockStyle.Top;
            this.panel1.Location = new Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(789, 80);
            this.panel1.TabIndex = 0;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.cbMostrarDespesas);
            this.groupBox1.Controls.Add(this.cbMostrarReceitas);
            this.groupBox1.Location = new Point(70, 34);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(173, 43);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Mostrar";
            // 
            // cbMostrarDespesas
            // 
            this.cbMostrarDespesas.AutoSize = true;
            this.cbMostrarDespesas.Checked = true;
            this.cbMostrarDespesas.CheckState = CheckState.Checked;
            this.cbMostrarDespesas.Location = new Point(92, 19);
            this.cbMostrarDespesas.Name = "cbMostrarDespesas";
            this.cbMostrarDespesas.Size = new Size(73, 17);
            this.cbMostrarDespesas.TabIndex = 1;
            this.cbMostrarDespesas.Text = "Despesas";
            this.cbMostrarDespesas.UseVisualStyleBackColor = true;
            // 
            // cbMostrarReceitas
            // 
            this.cbMostrarReceitas.AutoSize = true;
            this.cbMostrarReceitas.Checked = true;
            this.cbMostrarReceitas.CheckState = CheckState.Checked;
            this.cbMostrarReceitas.Location = new Point(18, 19);
            this.cbMostrarReceitas.Name = "cbMostrarReceitas";
            this.cbMostrarReceitas.Size = new Size(68, 17);
            this.cbMostrarReceitas.TabIndex = 0;
            this.cbMostrarReceitas.Text = "Receitas";
            this.cbMostrarReceitas.UseVisualStyleBackColor = true;
            // 
            // GbVencimento
            // 
            this.GbVencimento.Controls.Add(this.tryDataFin);
            this.GbVencimento.Controls.Add(this.tryDataIni);
            this.GbVencimento.Location = new Point(382, 4);
            this.GbVencimento.Name = "GbVencimento";
            this.GbVencimento.Size = new Size(163, 66);
            this.GbVencimento.TabIndex = 2;
            this.GbVencimento.TabStop = false;
            this.GbVencimento.Text = "Vencimento";
            // 
            // tryDataFin
            // 
            this.tryDataFin.Caption = "Final";
            this.tryDataFin.DateTimePickerFormat = DateTimePickerFormat.Custom;
            this.tryDataFin.LabelAutoSize = false;
            this.tryDataFin.LabelWidth = 35;
            this.tryDataFin.Location = new Point(7, 40);
            this.tryDataFin.MaximumSize = new Size(5000, 20);
            this.tryDataFin.Name = "tryDataFin";
            this.tryDataFin.Size = new Size(150, 20);
            this.tryDataFin.TabIndex = 1;
            this.tryDataFin.TabStop = false;
            this.tryDataFin.Text = "tryDateTimePicketControl2";
            this.tryDataFin.Value = new DateTime(0L);
            // 
            // tryDataIni
            // 
            this.tryDataIni.Caption = "Inicial";
            this.tryDataIni.DateTimePickerFormat = DateTimePickerFormat.Custom;
            this.tryDataIni.LabelAutoSize = false;
            this.tryDataIni.LabelWidth = 35;
            this.tryDataIni.Location = new Point(7, 19);
            this.tryDataIni.MaximumSize = new Size(5000, 20);
            this.tryDataIni.Name = "tryDataIni";
            this.tryDataIni.Size = new Size(150, 20);
            this.tryDataIni.TabIndex = 0;
            this.tryDataIni.TabStop = false;
            this.tryDataIni.Text = "tryDateTimePicketControl1";
            this.tryDataIni.Value = new DateTime(0L);
            // 
            // PnBotoes
            // 
            this.PnBotoes.Controls.Add(this.BtnCancelar);
            this.PnBotoes.Controls.Add(this.BtnGravar);
            this.PnBotoes.Dock = DockStyle.Bottom;
            this.PnBotoes.Location = new Point(0, 349);
            this.PnBotoes.Name = "PnBotoes";
            this.PnBotoes.Size = new Size(789, 70);
            this.PnBotoes.TabIndex = 2;
            // 
            // BtnCancelar
            // 
            this.BtnCancelar.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Right;
            this.BtnCancelar.Image = (Image)resources.GetObject("BtnCancelar.Image");
            this.BtnCancelar.Location = new Point(675, 9);
            this.BtnCancelar.Name = "BtnCancelar";
            this.BtnCancelar.Size = new Size(50, 50);
            this.BtnCancelar.TabIndex = 1;
            this.BtnCancelar.UseVisualStyleBackColor = true;
            this.BtnCancelar.Click += new EventHandler(this.BtnCancelar_Click);
            // 
            // BtnGravar
            // 
            this.BtnGravar.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Right;
            this.BtnGravar.Image = (Image)resources.GetObject("BtnGravar.Image");
            this.BtnGravar.Location = new Point(731, 9);
            this.BtnGravar.Name = "BtnGravar";
            this.BtnGravar.Size = new Size(50, 50);
            this.BtnGravar.TabIndex = 0;
            this.BtnGravar.UseVisualStyleBackColor = true;
            this.BtnGravar.Click += new EventHandler(this.BtnGravar_Click);
            // 
            // PnControles
            // 
            this.PnControles.Controls.Add(this.panel2);
            this.PnControles.Dock = DockStyle.Fill;
            this.PnControles.Location = new Point(0, 80);
            this.PnControles.Name = "PnControles";
            this.PnControles.Padding = new Padding(10);
            this.PnControles.Size = new Size(789, 269);
            this.PnControles.TabIndex = 1;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.dataGridView1);
            this.panel2.Controls.Add(this.gbTotais);
            this.panel2.Dock = DockStyle.Fill;
            this.panel2.Location = new Point(10, 10);
            this.panel2.Name = "panel2";
            this.panel2.Size = new Size(769, 249);
            this.panel2.TabIndex = 1;
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.AllowUserToOrderColumns = true;
            this.dataGridView1.AllowUserToResizeRows = false;
            this.dataGridView1.BackgroundColor = Color.White;
            this.dataGridView1.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Columns.AddRange(new DataGridViewColumn[] {
            this.Column2,
            this.Column5,
            this.Column4,
            this.Column1,
            this.Column6,
            this.Column3,
            this.Column7,
            this.colValorPagar});
            this.dataGridView1.Dock = DockStyle.Fill;
            this.dataGridView1.Location = new Point(0, 0);
            this.dataGridView1.MultiSelect = false;
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.Size = new Size(769, 154);
            this.dataGridView1.TabIndex = 0;
            this.dataGridView1.CellFormatting += new DataGridViewCellFormattingEventHandler(this.dataGridView1_CellFormatting);
            this.dataGridView1.CellValueChanged += new DataGridViewCellEventHandler(this.dataGridView1_CellValueChanged);
            this.dataGridView1.Paint += new PaintEventHandler(this.dataGridView1_Paint);
            this.dataGridView1.KeyDown += new KeyEventHandler(this.dataGridView1_KeyDown);
            // 
            // Column2
            // 
            this.Column2.DataPropertyName = "dataVencimento";
            dataGridViewCellStyle1.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.Format = "d";
            dataGridViewCellStyle1.NullValue = null;
            this.Column2.DefaultCellStyle = dataGridViewCellStyle1;
            this.Column2.HeaderText = "Vencimento";
            this.Column2.Name = "Column2";
            this.Column2.ReadOnly = true;
            this.Column2.Width = 80;
            // 
            // Column5
            // 
            this.Column5.DataPropertyName = "receitaDespesa";
            this.Column5.HeaderText = "Receita/Despesa";
            this.Column5.Name = "Column5";
            // 
            // Column4
            // 
            this.Column4.DataPropertyName = "numeroDocumento";
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.Column4.DefaultCellStyle = dataGridViewCellStyle2;
            this.Column4.HeaderText = "Documento";
            this.Column4.Name = "Column4";
            this.Column4.ReadOnly = true;
            this.Column4.Width = 70;
            // 
            // Column1
            // 
            this.Column1.DataPropertyName = "parcela";
            dataGridViewCellStyle3.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.Column1.DefaultCellStyle = dataGridViewCellStyle3;
            this.Column1.HeaderText = "Parcela";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            this.Column1.Width = 50;
            // 
            // Column6
            // 
            this.Column6.DataPropertyName = "formaPagamento";
            this.Column6.HeaderText = "Forma";
            this.Column6.Name = "Column6";
            this.Column6.Width = 50;
            // 
            // Column3
            // 
            this.Column3.DataPropertyName = "saldoReceber";
            dataGridViewCellStyle4.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle4.Format = "N2";
            dataGridViewCellStyle4.NullValue = null;
            this.Column3.DefaultCellStyle = dataGridViewCellStyle4;
            this.Column3.FillWeight = 80F;
            this.Column3.HeaderText = "Receber";
            this.Column3.Name = "Column3";
            this.Column3.ReadOnly = true;
            this.Column3.Width = 80;
            // 
            // Column7
            // 
            this.Column7.DataPropertyName = "saldoPagar";
            dataGridViewCellStyle5.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.Format = "N2";
            dataGridViewCellStyle5.NullValue = null;
            this.Column7.DefaultCellStyle = dataGridViewCellStyle5;
            this.Column7.FillWeight = 80F;
            this.Column7.HeaderText = "Pagar";
            this.Column7.Name = "Column7";
            this.Column7.ReadOnly = true;
            this.Column7.Width = 80;
            // 
            // colValorPagar
            // 
            this.colValorPagar.DataPropertyName = "valorLiquidar";
            dataGridViewCellStyle6.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.BackColor = Color.LightGray;
            dataGridViewCellStyle6.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle6.Format = "N2";
            this.colValorPagar.DefaultCellStyle = dataGridViewCellStyle6;
            this.colValorPagar.HeaderText = "Liquidar";
            this.colValorPagar.Name = "colValorPagar";
            this.colValorPagar.ToolTipText = "Informe o valor a ser liquidado ou pressione ENTER para liquidar integralmente.";
            // 
            // gbTotais
            // 
            this.gbTotais.Controls.Add(this.label8);
            this.gbTotais.Controls.Add(this.tryTotalPago);
            this.gbTotais.Controls.Add(this.label7);
            this.gbTotais.Controls.Add(this.tryTotalRecebido);
            this.gbTotais.Controls.Add(this.label6);
            this.gbTotais.Controls.Add(this.label5);
            this.gbTotais.Controls.Add(this.label4);
            this.gbTotais.Controls.Add(this.tryVencidoDiferenca);
            this.gbTotais.Controls.Add(this.tryTotalDiferenca);
            this.gbTotais.Controls.Add(this.tryVencerDiferenca);
            this.gbTotais.Controls.Add(this.tryVencidoPagar);
            this.gbTotais.Controls.Add(this.tryTotalPagar);
            this.gbTotais.Controls.Add(this.tryVencerPagar);
            this.gbTotais.Controls.Add(this.label3);
            this.gbTotais.Controls.Add(this.label2);
            this.gbTotais.Controls.Add(this.label1);
            this.gbTotais.Controls.Add(this.tryVencidoReceber);
            this.gbTotais.Controls.Add(this.tryTotalReceber);
            this.gbTotais.Controls.Add(this.tryVencerReceber);
            this.gbTotais.Dock = DockStyle.Bottom;
            this.gbTotais.Location = new Point(0, 154);
            this.gbTotais.Name = "gbTotais";
            this.gbTotais.Size = new Size(769, 95);
            this.gbTotais.TabIndex = 1;
            this.gbTotais.TabStop = false;
            this.gbTotais.Text = "Totais";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new Point(344, 53);
            this.label8.Name = "label8";
            this.label8.Size = new Size(32, 13);
            this.label8.TabIndex = 18;
            this.label8.Text = "Pago";
            // 
            // tryTotalPago
            // 
            this.tryTotalPago.AllowNegative = false;
            this.tryTotalPago.CharacterCasing = CharacterCasing.Upper;
            this.tryTotalPago.Location = new Point(403, 50);
            this.tryTotalPago.Name = "tryTotalPago";
            this.tryTotalPago.NumericPrecision = 15;
            this.tryTotalPago.NumericScaleOnFocus = 2;
            this.tryTotalPago.NumericScaleOnLostFocus = 2;
            this.tryTotalPago.NumericValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.tryTotalPago.ReadOnly = true;
            this.tryTotalPago.Size = new Size(90, 20);
            this.tryTotalPago.TabIndex = 10;
            this.tryTotalPago.Text = "0,00";
            this.tryTotalPago.TextAlign = HorizontalAlignment.Right;
            this.tryTotalPago.ZeroIsValid = true;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new Point(344, 33);
            this.label7.Name = "label7";
            this.label7.Size = new Size(53, 13);
            this.label7.TabIndex = 17;
            this.label7.Text = "Recebido";
            // 
            // tryTotalRecebido
            // 
            this.tryTotalRecebido.AllowNegative = false;
            this.tryTotalRecebido.CharacterCasing = CharacterCasing.Upper;
            this.tryTotalRecebido.Location = new Point(403, 30);
            this.tryTotalRecebido.Name = "tryTotalRecebido";
            this.tryTotalRecebido.NumericPrecision = 15;
            this.tryTotalRecebido.NumericScaleOnFocus = 2;
            this.tryTotalRecebido.NumericScaleOnLostFocus = 2;
            this.tryTotalRecebido.NumericValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.tryTotalRecebido.ReadOnly = true;
            this.tryTotalRecebido.Size = new Size(90, 20);
            this.tryTotalRecebido.TabIndex = 9;
            this.tryTotalRecebido.Text = "0,00";
            this.tryTotalRecebido.TextAlign = HorizontalAlignment.Right;
            this.tryTotalRecebido.ZeroIsValid = true;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new Point(289, 14);
            this.label6.Name = "label6";
            this.label6.Size = new Size(53, 13);
            this.label6.TabIndex = 16;
            this.label6.Text = "Diferença";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new Point(216, 14);
            this.label5.Name = "label5";
            this.label5.Size = new Size(35, 13);
            this.label5.TabIndex = 15;
            this.label5.Text = "Pagar";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new Point(112, 15);
            this.label4.Name = "label4";
            this.label4.Size = new Size(48, 13);
            this.label4.TabIndex = 14;
            this.label4.Text = "Receber";
            // 
            // tryVencidoDiferenca
            // 
            this.tryVencidoDiferenca.AllowNegative = false;
            this.tryVencidoDiferenca.CharacterCasing = CharacterCasing.Upper;
            this.tryVencidoDiferenca.Location = new Point(252, 30);
            this.tryVencidoDiferenca.Name = "tryVencidoDiferenca";
            this.tryVencidoDiferenca.NumericPrecision = 15;
            this.tryVencidoDiferenca.NumericScaleOnFocus = 2;
            this.tryVencidoDiferenca.NumericScaleOnLostFocus = 2;
            this.tryVencidoDiferenca.NumericValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.tryVencidoDiferenca.ReadOnly = true;
            this.tryVencidoDiferenca.Size = new Size(90, 20);
            this.tryVencidoDiferenca.TabIndex = 6;
            this.tryVencidoDiferenca.Text = "0,00";
            this.tryVencidoDiferenca.TextAlign = HorizontalAlignment.Right;
            this.tryVencidoDiferenca.ZeroIsValid = true;
            // 
            // tryTotalDiferenca
            // 
            this.tryTotalDiferenca.AllowNegative = false;
            this.tryTotalDiferenca.CharacterCasing = CharacterCasing.Upper;
            this.tryTotalDiferenca.Location = new Point(252, 70);
            this.tryTotalDiferenca.Name = "tryTotalDiferenca";
            this.tryTotalDiferenca.NumericPrecision = 15;
            this.tryTotalDiferenca.NumericScaleOnFocus = 2;
            this.tryTotalDiferenca.NumericScaleOnLostFocus = 2;
            this.tryTotalDiferenca.NumericValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.tryTotalDiferenca.ReadOnly = true;
            this.tryTotalDiferenca.Size = new Size(90, 20);
            this.tryTotalDiferenca.TabIndex = 8;
            this.tryTotalDiferenca.Text = "0,00";
            this.tryTotalDiferenca.TextAlign = HorizontalAlignment.Right;
            this.tryTotalDiferenca.ZeroIsValid = true;
            // 
            // tryVencerDiferenca
            // 
            this.tryVencerDiferenca.AllowNegative = false;
            this.tryVencerDiferenca.CharacterCasing = CharacterCasing.Upper;
            this.tryVencerDiferenca.Location = new Point(252, 50);
            this.tryVencerDiferenca.Name = "tryVencerDiferenca";
            this.tryVencerDiferenca.NumericPrecision = 15;
            this.tryVencerDiferenca.NumericScaleOnFocus = 2;
            this.tryVencerDiferenca.NumericScaleOnLostFocus = 2;
            this.tryVencerDiferenca.NumericValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.tryVencerDiferenca.ReadOnly = true;
            this.tryVencerDiferenca.Size = new Size(90, 20);
            this.tryVencerDiferenca.TabIndex = 7;
            this.tryVencerDiferenca.Text = "0,00";
            this.tryVencerDiferenca.TextAlign = HorizontalAlignment.Right;
            this.tryVencerDiferenca.ZeroIsValid = true;
            // 
            // tryVencidoPagar
            // 
            this.tryVencidoPagar.AllowNegative = false;
            this.tryVencidoPagar.CharacterCasing = CharacterCasing.Upper;
            this.tryVencidoPagar.Location = new Point(161, 30);
            this.tryVencidoPagar.Name = "tryVencidoPagar";
            this.tryVencidoPagar.NumericPrecision = 15;
            this.tryVencidoPagar.NumericScaleOnFocus = 2;
            this.tryVencidoPagar.NumericScaleOnLostFocus = 2;
            this.tryVencidoPagar.NumericValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.tryVencidoPagar.ReadOnly = true;
            this.tryVencidoPagar.Size = new Size(90, 20);
            this.tryVencidoPagar.TabIndex = 3;
            this.tryVencidoPagar.Text = "0,00";
            this.tryVencidoPagar.TextAlign = HorizontalAlignment.Right;
            this.tryVencidoPagar.ZeroIsValid = true;
            // 
            // tryTotalPagar
            // 
            this.tryTotalPagar.AllowNegative = false;
            this.tryTotalPagar.CharacterCasing = CharacterCasing.Upper;
            this.tryTotalPagar.Location = new Point(161, 70);
            this.tryTotalPagar.Name = "tryTotalPagar";
            this.tryTotalPagar.NumericPrecision = 15;
            this.tryTotalPagar.NumericScaleOnFocus = 2;
            this.tryTotalPagar.NumericScaleOnLostFocus = 2;
            this.tryTotalPagar.NumericValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.tryTotalPagar.ReadOnly = true;
            this.tryTotalPagar.Size = new Size(90, 20);
            this.tryTotalPagar.TabIndex = 5;
            this.tryTotalPagar.Text = "0,00";
            this.tryTotalPagar.TextAlign = HorizontalAlignment.Right;
            this.tryTotalPagar.ZeroIsValid = true;
            // 
            // tryVencerPagar
            // 
            this.tryVencerPagar.AllowNegative = false;
            this.tryVencerPagar.CharacterCasing = CharacterCasing.Upper;
            this.tryVencerPagar.Location = new Point(161, 50);
            this.tryVencerPagar.Name = "tryVencerPagar";
            this.tryVencerPagar.NumericPrecision = 15;
            this.tryVencerPagar.NumericScaleOnFocus = 2;
            this.tryVencerPagar.NumericScaleOnLostFocus = 2;
            this.tryVencerPagar.NumericValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.tryVencerPagar.ReadOnly = true;
            this.tryVencerPagar.Size = new Size(90, 20);
            this.tryVencerPagar.TabIndex = 4;
            this.tryVencerPagar.Text = "0,00";
            this.tryVencerPagar.TextAlign = HorizontalAlignment.Right;
            this.tryVencerPagar.ZeroIsValid = true;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new Point(13, 73);
            this.label3.Name = "label3";
            this.label3.Size = new Size(31, 13);
            this.label3.TabIndex = 13;
            this.label3.Text = "Total";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new Point(13, 53);
            this.label2.Name = "label2";
            this.label2.Size = new Size(51, 13);
            this.label2.TabIndex = 12;
            this.label2.Text = "A Vencer";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new Point(13, 33);
            this.label1.Name = "label1";
            this.label1.Size = new Size(46, 13);
            this.label1.TabIndex = 11;
            this.label1.Text = "Vencido";
            // 
            // tryVencidoReceber
            // 
            this.tryVencidoReceber.AllowNegative = false;
            this.tryVencidoReceber.CharacterCasing = CharacterCasing.Upper;
            this.tryVencidoReceber.Location = new Point(70, 30);
            this.tryVencidoReceber.Name = "tryVencidoReceber";
            this.tryVencidoReceber.NumericPrecision = 15;
            this.tryVencidoReceber.NumericScaleOnFocus = 2;
            this.tryVencidoReceber.NumericScaleOnLostFocus = 2;
            this.tryVencidoReceber.NumericValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.tryVencidoReceber.ReadOnly = true;
            this.tryVencidoReceber.Size = new Size(90, 20);
            this.tryVencidoReceber.TabIndex = 0;
            this.tryVencidoReceber.Text = "0,00";
            this.tryVencidoReceber.TextAlign = HorizontalAlignment.Right;
            this.tryVencidoReceber.ZeroIsValid = true;
            // 
            // tryTotalReceber
            // 
            this.tryTotalReceber.AllowNegative = false;
            this.tryTotalReceber.CharacterCasing = CharacterCasing.Upper;
            this.tryTotalReceber.Location = new Point(70, 70);
            this.tryTotalReceber.Name = "tryTotalReceber";
            this.tryTotalReceber.NumericPrecision = 15;
            this.tryTotalReceber.NumericScaleOnFocus = 2;
            this.tryTotalReceber.NumericScaleOnLostFocus = 2;
            this.tryTotalReceber.NumericValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.tryTotalReceber.ReadOnly = true;
            this.tryTotalReceber.Size = new Size(90, 20);
            this.tryTotalReceber.TabIndex = 2;
            this.tryTotalReceber.Text = "0,00";
            this.tryTotalReceber.TextAlign = HorizontalAlignment.Right;
            this.tryTotalReceber.ZeroIsValid = true;
            // 
            // tryVencerReceber
            // 
            this.tryVencerReceber.AllowNegative = false;
            this.tryVencerReceber.CharacterCasing = CharacterCasing.Upper;
            this.tryVencerReceber.Location = new Point(70, 50);
            this.tryVencerReceber.Name = "tryVencerReceber";
            this.tryVencerReceber.NumericPrecision = 15;
            this.tryVencerReceber.NumericScaleOnFocus = 2;
            this.tryVencerReceber.NumericScaleOnLostFocus = 2;
            this.tryVencerReceber.NumericValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.tryVencerReceber.ReadOnly = true;
            this.tryVencerReceber.Size = new Size(90, 20);
            this.tryVencerReceber.TabIndex = 1;
            this.tryVencerReceber.Text = "0,00";
            this.tryVencerReceber.TextAlign = HorizontalAlignment.Right;
            this.tryVencerReceber.ZeroIsValid = true;
            // 
            // FaturaLiquidacao
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.Controls.Add(this.PnControles);
            this.Controls.Add(this.PnBotoes);
            this.Controls.Add(this.panel1);
            this.Name = "FaturaLiquidacao";
            this.Size = new Size(789, 419);
            this.panel1.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.GbVencimento.ResumeLayout(false);
            this.PnBotoes.ResumeLayout(false);
            this.PnControles.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.gbTotais.ResumeLayout(false);
            this.gbTotais.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
