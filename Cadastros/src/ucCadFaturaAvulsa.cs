/*
 * Edits a fatura in memory, starting from an existing Fatura or from loose values such as emitter,
 * partner, seller, account and revenue/expense kind. Both constructors fill the controls with
 * carregando raised, so change events fired meanwhile do not resimulate. The loose-value
 * constructor then simulates once, and Preparar binds the grid and may lock the editors.
 * Afterwards each change of condição, valor or data calls calcularParcelas, which rebuilds
 * listaParcelas from the chosen CondicaoPagamento. btnSalvar validates, picks the ReceitaDespesa,
 * writes the header, replaces every FaturaParcela from the grid and closes the host form.
 */
using BancoDados;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

namespace Cadastros
{
    /// <summary>
    /// Entry of a fatura with its instalments, kept in memory: on "Salvar" the screen fills fatura (a new Fatura,
    /// or the one it was opened with) and sets salvou; the caller adds it to its context and saves it.
    /// Instalments are simulated from the payment terms and can be edited in the grid; their total must match the value.
    /// </summary>
    public partial class ucCadFaturaAvulsa : UserControl
    {
        /// <summary>One instalment row of the grid.</summary>
        public class ParcelaFaturaAvulsa
        {
            public int Parcela { get; set; }
            public DateTime Vencimento { get; set; }
            public decimal Valor { get; set; }
        }

        /// <summary>
        /// Used here only to look up CondicaoPagamento and ReceitaDespesa; the fatura's changes are
        /// not saved through it.
        /// </summary>
        ZalroLixEntities modelo = new ZalroLixEntities();
        private readonly BindingList<ParcelaFaturaAvulsa> listaParcelas = new BindingList<ParcelaFaturaAvulsa>();
        private int idEmitente;
        private int idParceiro;
        private int idVendedor;
        private int idReceitaDespesa;
        private int idConta;
        /// <summary>
        /// Null is treated as Receita when saving, because only Despesa selects
        /// ReceitaDespesa.DESPESA.
        /// </summary>
        private TipoReceitaDespesa? tipoReceitaDespesa;
        /// <summary>
        /// Blocks calcularParcelas while the constructors set value, date and selectors; otherwise
        /// those change events would overwrite an existing fatura's saved instalments with
        /// simulated ones.
        /// </summary>
        private bool carregando;

        /// <summary>
        /// Becomes true only after a successful Salvar, so Cancelar or closing the form leaves it
        /// false for the caller.
        /// </summary>
        public bool salvou { get; private set; }
        /// <summary>
        /// Null after the loose-value constructor until Salvar creates the Fatura.
        /// </summary>
        public Fatura fatura { get; private set; }

        public ucCadFaturaAvulsa(Fatura fatura, bool somenteLeitura)
        {
            InitializeComponent();
            this.fatura = fatura;
            idEmitente = fatura.idEmitente;
            // A null id becomes 0 here, and Salvar turns 0 back into null, so absent links
            // round-trip.
            idParceiro = fatura.idParceiro ?? 0;
            idVendedor = fatura.idVendedor ?? 0;
            idReceitaDespesa = fatura.idReceitaDespesa;
            idConta = fatura.idConta ?? 0;
            // Any stored kind other than DESPESA is loaded as Receita.
            tipoReceitaDespesa = fatura.idnReceitaDespesa == ReceitaDespesa.DESPESA ? TipoReceitaDespesa.Despesa : TipoReceitaDespesa.Receita;

            carregando = true;
            dtFatura.DateTime = fatura.dataFatura;
            seValor.Value = fatura.valor;
            teHistorico.Text = fatura.historico;
            // Only positive ids are selected; otherwise the selector stays empty and Salvar asks
            // for one.
            if (fatura.idFormaPagamento > 0)
                tbFormaPagamento.CodigoSelecao = fatura.idFormaPagamento.ToString();
            if (fatura.idCondicaoPagamento > 0)
                tbCondicaoPagamento.CodigoSelecao = fatura.idCondicaoPagamento.ToString();
            foreach (FaturaParcela parcela in fatura.FaturaParcela.OrderBy(c => c.parcela))
                listaParcelas.Add(new ParcelaFaturaAvulsa { Parcela = parcela.parcela, Vencimento = parcela.dataVencimento, Valor = parcela.valor });
            carregando = false;

            Preparar(somenteLeitura);
        }

        public ucCadFaturaAvulsa(int idEmitente, DateTime dataEmissao, int idParceiro, int idVendedor, decimal valor,
            int idFormaPagamento, int idCondicaoPagamento, string observacao, TipoReceitaDespesa? tipoReceitaDespesa,
            bool somenteLeitura, int idReceitaDespesa, int idConta = 0)
        {
            InitializeComponent();
            this.idEmitente = idEmitente;
            this.idParceiro = idParceiro;
            this.idVendedor = idVendedor;
            this.idReceitaDespesa = idReceitaDespesa;
            this.idConta = idConta;
            this.tipoReceitaDespesa = tipoReceitaDespesa;

            carregando = true;
            dtFatura.DateTime = dataEmissao;
            seValor.Value = valor;
            teHistorico.Text = observacao;
            if (idFormaPagamento > 0)
                tbFormaPagamento.CodigoSelecao = idFormaPagamento.ToString();
            if (idCondicaoPagamento > 0)
                tbCondicaoPagamento.CodigoSelecao = idCondicaoPagamento.ToString();
            carregando = false;

            // Runs after carregando is cleared; with no condition or a value of 0 the grid starts
            // empty.
            calcularParcelas();
            Preparar(somenteLeitura);
        }

        private void Preparar(bool somenteLeitura)
        {
            // A BindingList lets the grid follow the Clear and Add calls in calcularParcelas.
            dgvParcelas.DataSource = listaParcelas;
            if (somenteLeitura)
            {
                tbFormaPagamento.Enabled = false;
                tbCondicaoPagamento.Enabled = false;
                seValor.Enabled = false;
                dtFatura.Enabled = false;
                dgvParcelas.ReadOnly = true;
                btnSalvar.Enabled = false;
            }
        }

        /// <summary>
        /// Replaces the instalments with those the payment terms give for the value from the fatura date.
        /// </summary>
        private void calcularParcelas()
        {
            // Returning here keeps the current rows, including any hand edits.
            if (carregando || tbCondicaoPagamento.Vazio() || seValor.Value <= 0)
                return;

            int idCondicao = int.Parse(tbCondicaoPagamento.CodigoSelecao);
            CondicaoPagamento condicao = modelo.CondicaoPagamento.FirstOrDefault(c => c.id == idCondicao);
            if (condicao == null)
                return;

            // Discards every manual edit of the rows before the new simulation is added.
            listaParcelas.Clear();
            foreach (ParcelaSimulada parcela in condicao.simulaParcelas(seValor.Value, dtFatura.DateTime.Date))
                listaParcelas.Add(new ParcelaFaturaAvulsa { Parcela = parcela.Id, Vencimento = parcela.DataVencimento, Valor = parcela.Valor });
        }

        private void tbCondicaoPagamento_DepoisSelecao(object sender, DepoisSelecaoEA e)
        {
            // Any change of condition, value or date resimulates, replacing edited instalments.
            calcularParcelas();
        }

        private void seValor_EditValueChanged(object sender, EventArgs e)
        {
            calcularParcelas();
        }

        private void dtFatura_EditValueChanged(object sender, EventArgs e)
        {
            calcularParcelas();
        }

        private void btnSalvar_Click(object sender, EventArgs e)
        {
            if (tbFormaPagamento.Vazio())
            {
                MessageBox.Show("Selecione a Forma de Pagamento!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                tbFormaPagamento.Focus();
                return;
            }
            if (tbCondicaoPagamento.Vazio())
            {
                MessageBox.Show("Selecione a Condição de Pagamento!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                tbCondicaoPagamento.Focus();
                return;
            }
            if (seValor.Value <= 0 || listaParcelas.Count == 0)
            {
                MessageBox.Show("Informe o valor e as parcelas da fatura!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            // Exact decimal equality: 100.00 split into 33.33 three times sums to 99.99 and is
            // refused until one row is set to 33.34.
            if (listaParcelas.Sum(c => c.Valor) != seValor.Value)
            {
                MessageBox.Show("A soma das parcelas (" + listaParcelas.Sum(c => c.Valor).ToString("N2") + ") difere do valor da fatura (" + seValor.Value.ToString("N2") + ")!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }

            string idnReceitaDespesa = tipoReceitaDespesa == TipoReceitaDespesa.Despesa ? ReceitaDespesa.DESPESA : ReceitaDespesa.RECEITA;
            // An explicit idReceitaDespesa wins and its own kind overrides tipoReceitaDespesa;
            // failing that, the first record of the chosen kind is used, and with none the save
            // stops.
            ReceitaDespesa receitaDespesa = modelo.ReceitaDespesa.FirstOrDefault(c => c.id == idReceitaDespesa);
            if (receitaDespesa != null)
                idnReceitaDespesa = receitaDespesa.idnReceitaDespesa;
            else
            {
                receitaDespesa = modelo.ReceitaDespesa.FirstOrDefault(c => c.idnReceitaDespesa == idnReceitaDespesa);
                if (receitaDespesa == null)
                {
                    MessageBox.Show("Nenhuma Receita/Despesa cadastrada para a fatura!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
            }

            if (fatura == null)
                fatura = new Fatura { dataHoraEmissao = DateTime.Now, idOperador = ConfiguracaoOperador.OperadorLogado?.id };
            fatura.idEmitente = idEmitente;
            fatura.idParceiro = idParceiro > 0 ? (int?)idParceiro : null;
            fatura.idVendedor = idVendedor > 0 ? (int?)idVendedor : null;
            // Unlike partner and seller, a zero account keeps the fatura's current account instead
            // of clearing it.
            fatura.idConta = idConta > 0 ? (int?)idConta : fatura.idConta;
            fatura.idReceitaDespesa = receitaDespesa.id;
            fatura.idnReceitaDespesa = idnReceitaDespesa;
            fatura.idFormaPagamento = int.Parse(tbFormaPagamento.CodigoSelecao);
            fatura.idCondicaoPagamento = int.Parse(tbCondicaoPagamento.CodigoSelecao);
            fatura.dataFatura = dtFatura.DateTime.Date;
            fatura.valor = seValor.Value;
            // The balance restarts at the full value, matching instalments that are each fully
            // open and unpaid.
            fatura.saldo = seValor.Value;
            fatura.historico = teHistorico.Text;

            // Iterates over a copy because removing from the collection being enumerated would
            // throw.
            foreach (FaturaParcela antiga in fatura.FaturaParcela.ToList())
                fatura.FaturaParcela.Remove(antiga);
            foreach (ParcelaFaturaAvulsa parcela in listaParcelas)
                fatura.FaturaParcela.Add(new FaturaParcela { parcela = parcela.Parcela, dataVencimento = parcela.Vencimento, valor = parcela.Valor, saldo = parcela.Valor, idnQuitada = false });

            // Set before closing so the caller reading salvou after the dialog sees it.
            salvou = true;
            FindForm()?.Close();
        }

        private void btnCancelar_Click(object sender, EventArgs e)
        {
            // Nothing on the fatura has changed, since all writes happen in Salvar.
            FindForm()?.Close();
        }
    }
}
