using BancoDados;
using System;
using System.Linq;
using System.Windows.Forms;

namespace Cadastros
{
    /// <summary>
    /// Written from its caller (the finance panel FCadastrosFinanceiros, "Extrato Bancário"), which names it and finds
    /// it nowhere: the statement of a bank account over a period, its movements (BancoMovimento, "+" in, "-" out) in
    /// date order with the balance after each, starting from the balance of the movements before the period.
    /// </summary>
    public partial class ucRelatorioMovimentoBancario : UserControl
    {
        public ucRelatorioMovimentoBancario()
        {
            InitializeComponent();
            using (var db = new ZalroLixEntities())
                lueConta.Properties.DataSource = db.Conta.Select(c => new { c.id, c.descricao }).ToList();
            deInicio.DateTime = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1);
            deFim.DateTime = DateTime.Today;
        }

        private void btnPesquisar_Click(object sender, EventArgs e)
        {
            if (!(lueConta.EditValue is int idConta))
            {
                MessageBox.Show("Informe a conta bancária.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            DateTime inicio = deInicio.DateTime.Date;
            DateTime fim = deFim.DateTime.Date.AddDays(1);
            using (var db = new ZalroLixEntities())
            {
                var anteriores = db.BancoMovimento.Where(c => c.idConta == idConta && c.data < inicio).ToList();
                decimal saldo = anteriores.Sum(c => c.tipoDC == BancoMovimento.SAIDA ? -(c.valor ?? 0) : (c.valor ?? 0));
                lSaldoAnterior.Text = "Saldo anterior: " + saldo.ToString("N2");
                gcMovimentos.DataSource = db.BancoMovimento.Where(c => c.idConta == idConta && c.data >= inicio && c.data < fim)
                    .OrderBy(c => c.data).ThenBy(c => c.id).ToList()
                    .Select(c =>
                    {
                        saldo += c.tipoDC == BancoMovimento.SAIDA ? -(c.valor ?? 0) : (c.valor ?? 0);
                        return new { c.data, c.historico, c.numDocto, c.portador, c.tipoDC, c.valor, saldo, c.dataConciliacao };
                    }).ToList();
                lSaldoFinal.Text = "Saldo final: " + saldo.ToString("N2");
            }
        }
    }
}
