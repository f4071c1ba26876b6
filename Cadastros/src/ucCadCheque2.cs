using BancoDados;
using System;
using System.Linq;
using System.Windows.Forms;

namespace Cadastros
{
    /// <summary>
    /// Registers a cheque drawn on the given account (the withdrawal screen ucCaixaSaque opens it): bank, agency and
    /// account number come from the account; the cheque is saved, handed back in chequeCad and confirmou is set.
    /// </summary>
    public partial class ucCadCheque2 : UserControl
    {
        private int idConta;
        public Cheque chequeCad;
        public bool confirmou;

        public ucCadCheque2(int idContaInf)
        {
            InitializeComponent();
            idConta = idContaInf;
            dtDataVencimento.Value = DateTime.Today;
        }

        private void btnConfirmar_Click(object sender, EventArgs e)
        {
            using (ZalroLixEntities modelo = new ZalroLixEntities())
            {
                Conta conta = modelo.Conta.Where(c => c.id == idConta).FirstOrDefault();
                if (conta == null)
                {
                    MessageBox.Show("Selecione a Conta", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }

                Cheque cheque = Cheque.CreateCheque(0, tbNumCheque.Text.Trim(), nuValor.Value, conta.idBanco, conta.agencia, conta.numeroConta, dtDataVencimento.Value.Date);
                cheque.idConta = conta.id;
                errorProvider1.Clear();
                if (!cheque.ehValido())
                {
                    Funcoes.VerificaErrosUC(this, errorProvider1, cheque.RegrasVioladas());
                    return;
                }
                modelo.AddToCheque(cheque);
                modelo.SaveChanges();
                chequeCad = cheque;
            }

            confirmou = true;
            FindForm()?.Close();
        }

        private void btnCancelar_Click(object sender, EventArgs e)
        {
            FindForm()?.Close();
        }
    }
}
