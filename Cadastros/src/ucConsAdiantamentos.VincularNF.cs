/*
 * Links a selected order advance to an invoice (NF) from the advances query screen. It reads the
 * selected Fatura id and an NF code the user types, then checks in order that the Fatura exists,
 * is an advance (origemFatura 3), is not yet linked, that the NF exists, and that a positive
 * balance remains. Any failed check shows a message and returns before anything is written.
 * Otherwise it records a synthetic payment for the whole balance against the NF, stores the NF id
 * on the Fatura, saves, logs the activity and reloads the list.
 */
using BancoDados;
using DevExpress.XtraEditors;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace Cadastros
{
    public partial class ucConsAdiantamentos
    {
        /// <summary>
        /// Vincula o adiantamento selecionado a uma NF: reconhece o saldo do adiantamento na NF (movimento de
        /// reconhecimento e Pagamento sintético, os que "Desvincular NF" remove) e grava a NF de reconhecimento.
        /// </summary>
        private void BbiVincularNF_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            int idFatura = ObterIdFaturaSelecionada();
            // An id of 0 is treated as no selection.
            if (idFatura == 0)
            {
                MessageBox.Show("Selecione um adiantamento na lista.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            int idNF;
            // A cancelled box or non-numeric text fails the parse and exits silently, with no
            // message.
            if (!int.TryParse(XtraInputBox.Show(this, "Código da NF a vincular ao adiantamento:", "Vincular NF", ""), out idNF))
                return;

            using (ZalroLixEntities ctx = new ZalroLixEntities())
            {
                Fatura fatura = ctx.Fatura.FirstOrDefault(f => f.id == idFatura);
                if (fatura == null)
                {
                    MessageBox.Show("Fatura não encontrada.", "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                // Only origin 3 counts as an order advance; every other origin is refused.
                if (fatura.origemFatura != 3)
                {
                    MessageBox.Show("Esta Fatura não é um adiantamento de pedido.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // A Fatura already holding an NF id cannot be linked again.
                if (fatura.idNotaFiscalReconhecimento != null)
                {
                    MessageBox.Show("Este adiantamento já está vinculado à NF Cód. " + fatura.idNotaFiscalReconhecimento.Value + ".", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                notafiscal nf = ctx.notafiscal.FirstOrDefault(n => n.id == idNF);
                if (nf == null)
                {
                    MessageBox.Show("NF não encontrada.", "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                decimal saldo = Funcoes.SaldoVivoAdiantamento(fatura, ctx);
                // For example, a balance of 0 stops here and no movement is created.
                if (saldo <= 0m)
                {
                    MessageBox.Show("Este adiantamento não tem saldo a reconhecer.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                // The synthetic payment covers the entire remaining balance and receives the NF.
                Funcoes.CriarPagamentoSinteticoSemFaturaB(new List<Fatura> { fatura }, fatura.idReceitaDespesa, fatura.idnReceitaDespesa, saldo, null, ctx, nf);
                fatura.idNotaFiscalReconhecimento = nf.id;
                ctx.SaveChanges();

                // This runs only after SaveChanges returns, so a failed save leaves no activity
                // record.
                Funcoes.registrarAtividade(fatura.idEmitente,
                    "Vinculação de Adiantamento",
                    string.Format("Adto Fatura Cód. {0} vinculado à NF Cód. {1} (R$ {2:N2} reconhecidos).", fatura.id, nf.id, saldo),
                    TipoRegistroAtividade.Fatura,
                    fatura.id,
                    0);

                MessageBox.Show("Vinculação registrada com sucesso.", "Sucesso", MessageBoxButtons.OK, MessageBoxIcon.Information);
                // Reloads the list so the new link shows on screen.
                carregaDados();
            }
        }
    }
}
