/*
 * Lists the cheques that match the bank, number and due-date filters and that sit in the logged
 * operator's cash register, then collects the ids of the rows the user picks. Loading runs the
 * search once. Enter, double-click or the select button append the checked rows' ids to
 * idChequeSel and close the parent form if there is one.
 */
using BancoDados;
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Data.Entity.Core.Objects;
using System.Linq;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;

namespace Cadastros
{
    public partial class ucChequeSelFaturaLiquidar : UserControl
    {
        private ZalroLixEntities modelo = new ZalroLixEntities();
        private BindingSource bsCheques = new BindingSource();
        //parâmetros opcionais
        public List<int> idChequeSel = new List<int>();

        public ucChequeSelFaturaLiquidar()
        {
            InitializeComponent();
        }

        private void btnPesquisar_Click(object sender, EventArgs e)
        {
            int idBanco = 0;
            // TryParse leaves 0 on failure, and 0 means any bank in the query below.
            int.TryParse(tbBanco.CodigoSelecao, out idBanco);

            // Due dates are compared by day only; an empty number or a bank id of 0 turns that
            // condition off.
            List<Cheque> licheque = modelo.Cheque.Where(c => EntityFunctions.TruncateTime(c.dataVencimento) >= EntityFunctions.TruncateTime(dtIniVencimento.DateTime)
            && EntityFunctions.TruncateTime(c.dataVencimento) <= EntityFunctions.TruncateTime(dtFimVencimento.DateTime)
            && (c.numero == tbNumero.Text || tbNumero.Text == "")
            && (c.idBanco == idBanco || idBanco == 0))
                .ToList();
            Caixa caixa = ConfiguracaoOperador.CaixaLogado;

            // In memory, keeps cheques from the operator's registers dated earlier, or on the same
            // day with sequence up to the logged one; with the logged register at sequence 3,
            // same-day sequences 1 to 3 pass.
            List<Cheque> licheque2 = licheque.Where(c => (c.emCaixa == true && c.caixaAtual.idOperador == ConfiguracaoOperador.CaixaLogado.Operador.id)
                && (c.caixaAtual.data.Date < caixa.data.Date || (c.caixaAtual.data.Date == caixa.data.Date && c.caixaAtual.sequencia <= caixa.sequencia))
                && (c.numero == tbNumero.Text || tbNumero.Text == "")
                ).ToList();

            bsCheques.DataSource = licheque2;
            tryGridControl1.DataSource = bsCheques;
            bsCheques.ResetBindings(false);

            tryGridControl1.Focus();
        }

        private void btnSelecionar_Click(object sender, EventArgs e)
        {
            int[] linhasSelecionadas = gridView1.GetSelectedRows();
            if (linhasSelecionadas.Count() == 0)
            {
                MessageBox.Show("Selecione um Movimento na lista");
                return;
            }

            foreach (int row in linhasSelecionadas)
            {
                Cheque c = gridView1.GetRow(row) as Cheque;
                int idCheque = c.id;
                // The list is never cleared, so repeated selections accumulate.
                idChequeSel.Add(idCheque);
            }

            // fecha o FORM se for usado como DIALOG
            if (ParentForm != null)
                ParentForm.Close();
        }

        private void ucChequeSelFaturaLiquidar_Load(object sender, EventArgs e)
        {
            btnPesquisar_Click(null, null);
        }

        private void gridView1_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Character 13 is Enter.
            if (e.KeyChar == 13)
                btnSelecionar_Click(null, null);
        }

        private void gridView1_DoubleClick(object sender, EventArgs e)
        {
            btnSelecionar_Click(null, null);
        }
    }
}
