/*
 * Lists one operator's cash registers (Caixa) over a date range and lets the user reopen, delete
 * or log into the selected one. Both mostrar and the search button call carregaDados, which
 * queries the Caixa repository and binds the results to the grid through bsCaixas. Each Caixa is
 * wrapped in a DadosGrid so the designer columns can bind by DataPropertyName. Every action button
 * reads the current row through objetoSelecionado and calls carregaDados again afterwards, so the
 * grid rebuilds its wrappers from the changed records.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using TeldeVio.Repositorio;
using System.Linq;
using TeldeVio.Repositorio.Config;
using TeldeVio.Repositorio.Repositorio;
namespace TeldeVio.Modulo.Financeiro.Telas.Caixa
{
    public partial class CaixaAberturaCons : TeldeVio.Componentes.Padrao.ClearControl
    {
        private BindingSource bsCaixas = new BindingSource();
        /// <summary>
        /// Created on first need and then reused for every open-register row, so formatting does
        /// not allocate a new Font for each cell.
        /// </summary>
        private Font fonteNegrito;

        public CaixaAberturaCons()
        {
            InitializeComponent();
        }
        public override void mostrar()
        {
            base.mostrar();
            // The fields are filled before carregaDados so the first query uses the logged-in
            // operator and today's date for both bounds.
            tryOperador.Value = AplicacaoConfig.Config.OperadorLogado;
            tryDataIni.Value = DateTime.Now.Date;
            tryDataFin.Value = DateTime.Now.Date;
            carregaDados();
        }

        List<DadosGrid> lista;
        private void button1_Click(object sender, EventArgs e)
        {
            carregaDados();
        }
        private void carregaDados()
        {
            // Without an operator, a message is shown and the grid keeps whatever it showed
            // before.
            if (tryOperador.isVazio())
            {
                MessageBox.Show("Informe o Operador de Caixa.");
                return;
            }
            Operador operadorIn = (Operador)tryOperador.Value;
            DateTime dataIniIn = tryDataIni.Value.Date;
            DateTime dataFinIn = tryDataFin.Value.Date;
            var repCaixa = RepositorioFactory.getRepositorio<TeldeVio.Repositorio.Caixa>();
            // A date bound equal to DateTime.MinValue disables that side of the filter, and that
            // is the pickers' designer value. With start = MinValue and end = the 10th, every
            // register of the operator up to the 10th is returned. Times are dropped on both
            // sides, so the end date is inclusive.
            lista = (from c in repCaixa.get(delegate(Repositorio.Caixa c)
            {
                return (c.operador.Equals(operadorIn) 
                    && (c.data.Date >= dataIniIn || dataIniIn == DateTime.MinValue)
                    && (c.data.Date <= dataFinIn || dataFinIn == DateTime.MinValue));
            }, null)
                    select new DadosGrid(
                        c
                         )).ToList();

            // Turning this off limits the grid to the designer columns, which bind by name to
            // DadosGrid properties.
            tryDataGridView1.AutoGenerateColumns = false;
            bsCaixas.DataSource = lista;
            tryDataGridView1.DataSource = bsCaixas;
        }



        #region GRID

        private DadosGrid objetoSelecionado
        {
            get
            {
                if (tryDataGridView1.Rows.Count > 0 && tryDataGridView1.CurrentRow != null)
                    return tryDataGridView1.CurrentRow.DataBoundItem as DadosGrid;
                return null;
            }
        }
        private void tryDataGridView1_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            int column = e.ColumnIndex;
            int row = e.RowIndex;

            // Column index 1 is the "data" column, so the row style is set once per row, and only
            // for rows whose register is open.
            if (row >= 0 && column == 1)
            {
                DataGridViewRow dr = tryDataGridView1.Rows[row];
                DadosGrid dg = dr.DataBoundItem as DadosGrid;
                if (dg.caixa.isAberto)
                {
                    if (fonteNegrito == null)
                        fonteNegrito = new Font(tryDataGridView1.Font, FontStyle.Bold);
                    dr.DefaultCellStyle.Font = fonteNegrito;
                }
            }

        }

        /// <summary>
        /// Exposes one Caixa under the property names the grid columns bind to. Every property
        /// except caixa reads caixa, so the parameterless constructor leaves an instance that
        /// throws when bound.
        /// </summary>
        private class DadosGrid
        {
            public DadosGrid(TeldeVio.Repositorio.Caixa caixa)
            {
                this.caixa = caixa;
            }
            public DadosGrid()
            {
            }
            private TeldeVio.Repositorio.Caixa m_caixa;

            public TeldeVio.Repositorio.Caixa caixa
            {
                get { return m_caixa; }
                set { m_caixa = value; }
            }

            public DateTime data
            {
                get { return caixa.data; }
            }
            public int sequencia
            {
                get { return caixa.sequencia; }
            }
            public DateTime dataAbertura
            {
                get { return caixa.dataAbertura; }
            }
            public DateTime? dataFechamento
            {
                get { return caixa.dataFechamento; }
            }
            public decimal saldoAbertura
            {
                get { return caixa.saldoAbertura; }
            }
            public decimal saldoDebito
            {
                // An open register shows partial totals. A closed one reads closing totals through
                // .Value, which throws if they were never set.
                get { return caixa.isAberto? caixa.saldoParcialDebito:caixa.saldoFechamentoDebito.Value ; }
            }
            public decimal saldoCredito
            {
                get { return caixa.isAberto ? caixa.saldoParcialCredito : caixa.saldoFechamentoCredito.Value; }
            }
            public decimal saldo
            {
                get { return caixa.isAberto ? caixa.saldoParcial : caixa.saldoFechamento.Value; }
            }
            public decimal composicaoCheque
            {
                get { return caixa.isAberto ? caixa.composicaoParcialCheque : caixa.composicaoFechamentoCheque.Value; }
            }
            public decimal composicaoDinheiro
            {
                get { return caixa.isAberto ? caixa.composicaoParcialDinheiro : caixa.composicaoFechamentoDinheiro.Value; }
            }
            public decimal composicaoTotal
            {
                // Follows the same open/closed choice as its parts. For example, 150.00 in cheques
                // plus 50.00 in cash shows 200.00.
                get { return this.composicaoCheque + this.composicaoDinheiro; }
            }
            public decimal diferencaContagemComposicaoTotal
            {
                get { return caixa.diferencaContagemComposicaoTotal; }
            }
            public string status
            {
                get { return caixa.isAberto ? "ABERTO" : "FECHADO"; }
            }
        }
        #endregion

        private void button1_Click_1(object sender, EventArgs e)
        {
            if (objetoSelecionado == null)
                return;
            if (objetoSelecionado.caixa.isAberto)
            {
                MessageBox.Show("Este caixa já está Aberto.", "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // The work continues only on an explicit Yes. Closing the dialog or answering No
            // leaves the register untouched.
            if (MessageBox.Show("A reabertura do caixa causará o cancelamento das informações lançadas no último fechamento.\n" +
                "Ao fechar este caixa novamente, os saldos dos caixas posteriores serão recalculados, podendo gerar divergência de valores.\n" +
                "Deseja realmente reabrir o caixa selecionado?", 
                "Alerta", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) != DialogResult.Yes)
                return;
            // The state change is made first, then saved in its own transaction, then the list is
            // reloaded so status and bold styling follow the new state.
            objetoSelecionado.caixa.reabrir();
            salvar(objetoSelecionado.caixa);
            carregaDados();
        }

        private void button2_Click(object sender, EventArgs e)
        {
            if (objetoSelecionado == null)
                return;
            // The movements check runs before the open check. A closed register that has movements
            // therefore reports the movements message.
            if (objetoSelecionado.caixa.caixaMovimentos.Count() > 0)
            {
                MessageBox.Show("Este caixa possui movimentações e não pode ser excluído.", "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (!objetoSelecionado.caixa.isAberto)
            {
                MessageBox.Show("Este caixa está Fechado e não pode ser excluído.", "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            excluir(objetoSelecionado.caixa);
            carregaDados();
        }

        private void button3_Click(object sender, EventArgs e)
        {
            if (objetoSelecionado == null)
                return;
            if (!objetoSelecionado.caixa.isAberto)
            {
                MessageBox.Show("Este caixa está Fechado.", "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // Only an open register can be logged into. The list is reloaded right after.
            objetoSelecionado.caixa.logar();
            carregaDados();
        }
        /// <summary>
        /// Each call gets a new transaction from the factory and commits one save.
        /// </summary>
        private void salvar(Repositorio.Caixa caixa)
        {
            ITransacao transacao = TransacaoFactory.getTransacao();
            transacao.Salvar(caixa);
            transacao.Commit();
        }
        /// <summary>
        /// Each call gets a new transaction from the factory and commits one removal.
        /// </summary>
        private void excluir(Repositorio.Caixa caixa)
        {
            ITransacao transacao = TransacaoFactory.getTransacao();
            transacao.Remover(caixa);
            transacao.Commit();
        }
    }
}
