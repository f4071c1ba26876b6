/*
 * Fills a read-only grid with the instalments linked to one payment id, queried once in the
 * constructor, keeping each row's instalment and partner ids in hidden columns. Settling again
 * opens a modal settlement screen for the selected row's ids, then closes the hosting form;
 * closing does the same without settling.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using BancoDados;

namespace Cadastros
{
    /// <summary>
    /// Options offered after a settlement is removed: lists the instalments the removed payment had settled (read when
    /// the screen is built, before the removal) and lets the operator settle the chosen one again.
    /// </summary>
    public partial class ucAposExcluirLiquidacao : UserControl
    {
        public ucAposExcluirLiquidacao(int idPagamento)
        {
            InitializeComponent();

            using (var modelo = new ZalroLixEntities())
            {
                var parcelas = (from fpp in modelo.FaturaParcelaPagamento
                                where fpp.idPagamento == idPagamento
                                select new { fpp.idFaturaParcela, fpp.FaturaParcela.idFatura, fpp.FaturaParcela.Fatura.idParceiro, fpp.FaturaParcela.parcela, fpp.FaturaParcela.dataVencimento, fpp.valor }).ToList();

                // Values must follow the designer's column order, with the two hidden id columns
                // first.
                foreach (var p in parcelas)
                    dgvParcelas.Rows.Add(p.idFaturaParcela, p.idParceiro, p.idFatura, p.parcela, p.dataVencimento, p.valor);
            }
        }

        private void btnLiquidarNovamente_Click(object sender, EventArgs e)
        {
            // With no current row, such as an empty grid, nothing happens and the form stays open.
            if (dgvParcelas.CurrentRow == null)
                return;

            int idFaturaParcela = Convert.ToInt32(dgvParcelas.CurrentRow.Cells[colIdFaturaParcela.Index].Value);
            // A null partner id becomes 0.
            int idParceiro = Convert.ToInt32(dgvParcelas.CurrentRow.Cells[colIdParceiro.Index].Value ?? 0);
            using (ucFaturaLiquidacao liquidacao = new ucFaturaLiquidacao(idFaturaParcela, idParceiro))
            using (Form frmLiquidacao = Funcoes.exibeUserControl(liquidacao, true, true, false, "Liquidação"))
                frmLiquidacao.ShowDialog();
            // Runs after the modal dialog returns, whatever its outcome.
            ParentForm?.Close();
        }

        private void btnFechar_Click(object sender, EventArgs e)
        {
            ParentForm?.Close();
        }
    }
}
