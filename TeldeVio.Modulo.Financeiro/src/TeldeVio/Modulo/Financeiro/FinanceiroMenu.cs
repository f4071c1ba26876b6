/*
 * Builds the Financeiro drop-down menu and opens one financial screen per entry. Every click
 * handler creates a new screen control and passes it to abreTela. abreTela wraps the control in a
 * new TryDialog whose MdiParent is the form given to the constructor, then shows it. Because
 * nothing is cached, each click builds a new screen and dialog. The menu shows Condições de
 * Pagamento third from the top, before the first separator, although its field is declared last.
 */
using System;
using System.Windows.Forms;
using Itboy.Components;
using TeldeVio.Componentes.Controles;
using TeldeVio.Componentes.Padrao;

using TeldeVio.Componentes.Tela;

namespace TeldeVio.Modulo.Financeiro
{
    public partial class FinanceiroMenu : UserControl
    {
        /// <summary>
        /// This is the form passed in at construction. abreTela assigns it as the MdiParent of
        /// every dialog it opens.
        /// </summary>
        private Form mdiParent;

        public FinanceiroMenu(Form mdiParent)
        {
            InitializeComponent();
            this.mdiParent = mdiParent;
        }

        private void abreTela(Control c)
        {
            // The dialog is only a local, so this menu holds no reference to the opened screen
            // after Show.
            TryDialog dialog = new TryDialog(c);
            dialog.MdiParent = mdiParent;
            dialog.Show();
        }

        private void gruposDeReceitasDespesasToolStripMenuItem_Click(object sender, EventArgs e)
        {
            TeldeVio.Modulo.Financeiro.Telas.GrupoReceitaDespesa.GrupoReceitaDespesaTela t = 
                new TeldeVio.Modulo.Financeiro.Telas.GrupoReceitaDespesa.GrupoReceitaDespesaTela();
    
            abreTela(t);
            
        }

        private void receitasDespesasToolStripMenuItem_Click(object sender, EventArgs e)
        {
            TeldeVio.Modulo.Financeiro.Telas.ReceitaDespesa.ReceitaDespesaTela t = 
                new TeldeVio.Modulo.Financeiro.Telas.ReceitaDespesa.ReceitaDespesaTela();
    
            abreTela(t);
        
        }

        private void numeráriosToolStripMenuItem_Click(object sender, EventArgs e)
        {
            TeldeVio.Modulo.Financeiro.Telas.Numerario.NumerarioTela t =
                new TeldeVio.Modulo.Financeiro.Telas.Numerario.NumerarioTela();

            abreTela(t);

        }

        /// <summary>
        /// This entry is labeled Formas de Pagamento and opens FormaPagamentoTela.
        /// </summary>
        private void formasDeRecebimentoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            TeldeVio.Modulo.Financeiro.Telas.FormaPagamento.FormaPagamentoTela t =
                new TeldeVio.Modulo.Financeiro.Telas.FormaPagamento.FormaPagamentoTela();

            abreTela(t);
        }

        private void faturasToolStripMenuItem_Click(object sender, EventArgs e)
        {
            TeldeVio.Modulo.Financeiro.Telas.Fatura.FaturaTela t = 
                new TeldeVio.Modulo.Financeiro.Telas.Fatura.FaturaTela();

            abreTela(t);
        }

        private void bancosToolStripMenuItem_Click(object sender, EventArgs e)
        {
            TeldeVio.Modulo.Financeiro.Telas.Banco.BancoTela t =
                new TeldeVio.Modulo.Financeiro.Telas.Banco.BancoTela();

            abreTela(t);
        }

        private void contasToolStripMenuItem_Click(object sender, EventArgs e)
        {
            TeldeVio.Modulo.Financeiro.Telas.Conta.ContaTela t = 
                new TeldeVio.Modulo.Financeiro.Telas.Conta.ContaTela();

            abreTela(t);
        }

        private void caixaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            TeldeVio.Modulo.Financeiro.Telas.Caixa.CaixaTela t =
                new TeldeVio.Modulo.Financeiro.Telas.Caixa.CaixaTela();

            abreTela(t);
        }

        /// <summary>
        /// toolStripMenuItem3 is the Condições de Pagamento entry, and it opens
        /// CondicaoPagamentoTela the same way as the other entries.
        /// </summary>
        private void toolStripMenuItem3_Click(object sender, EventArgs e)
        {
            TeldeVio.Modulo.Financeiro.Telas.CondicaoPagamento.CondicaoPagamentoTela t =
                new TeldeVio.Modulo.Financeiro.Telas.CondicaoPagamento.CondicaoPagamentoTela();

            abreTela(t);
        }

        
    }
}
