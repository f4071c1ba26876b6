/*
 * Drives the notes grid and the batch CTe options of the import control. Rows are colored by
 * whether each note was imported, and moving the focus reloads the XML data. The two grouping
 * checkboxes are kept mutually exclusive, and each state is saved as a parameter unless batch
 * settings are being loaded. A per-volume rate fills in every batch row's prestação and receivable
 * values.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;

namespace Cadastros
{
    public partial class ucImportarDadosCTe
    {
        private void gvNotas_RowStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowStyleEventArgs e)
        {
            // Negative handles are grid rows that hold no data object, such as group rows, so
            // there is nothing to color.
            if (e.RowHandle < 0)
                return;

            dadosGridXML song = gvNotas.GetRow(e.RowHandle) as dadosGridXML;

            // Imported notes show green and all others show tomato red.
            if (song.idnImportado)
            {
                e.Appearance.BackColor = Color.LightGreen;
            }
            else
            {
                e.Appearance.BackColor = Color.Tomato;
            }
        }

        private void gvNotas_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            carregarDadosXML();
        }

        private void ceGerarCTePorDestinatario_CheckedChanged(object sender, EventArgs e)
        {
            if (ceGerarCTePorDestinatario.Checked)
            {
                // Unchecking the other box fires its own handler, which saves its false state too.
                // That handler only clears boxes when checked, so the calls stop there.
                ceGerarCTePorRemetente.Checked = false;
            }

            // While _inicializandoConfigLote is set, the boxes are being filled from stored
            // values, and saving here would rewrite those same parameters.
            if (!_inicializandoConfigLote)
                BancoDados.ConfiguracoesNovo.AtualizarValorParametro("idnGerarUMCTePorDestinatarioEmLote", ceGerarCTePorDestinatario.Checked.ToString());
        }

        private void ceGerarCTePorRemetente_CheckedChanged(object sender, EventArgs e)
        {
            if (ceGerarCTePorRemetente.Checked)
            {
                ceGerarCTePorDestinatario.Checked = false;
            }

            if (!_inicializandoConfigLote)
                BancoDados.ConfiguracoesNovo.AtualizarValorParametro("idnGerarUMCTePorRemetenteEmLote", ceGerarCTePorRemetente.Checked.ToString());
        }

        private void btnCalcularValorVolumes_Click(object sender, EventArgs e)
        {
            if (loteCTes.Count == 0)
            {
                MessageBox.Show("Nenhum arquivo na lista!\r\nSelecione as notas que deseja importar.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                btnSelecionarNFeLote.Focus();
            }
            else if (seValorVolume.Value <= 0)
            {
                MessageBox.Show("Insira o Valor por Volume!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                seValorVolume.Focus();
            }
            else
            {
                // Avisa se alguma nota não tem qtdVolumes no XML (valor ficará R$ 0,00)
                if (loteCTes.Any(c => c.qtdVolumes == 0))
                {
                    DialogResult resultado = MessageBox.Show(
                        "Algumas notas não possuem Qtd. de Volumes no XML e terão Valor da Prestação = R$ 0,00.\r\nDeseja continuar?",
                        "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
                    if (resultado == System.Windows.Forms.DialogResult.No)
                        return;
                }

                foreach (dadosGridGeracaoCTeLote linha in loteCTes)
                {
                    // For example, 12.50 per volume × 3 volumes gives 37.50, and a note with zero
                    // volumes gets 0.00. valorReceber is overwritten to match.
                    linha.valorPrestacao = decimal.Round(seValorVolume.Value * linha.qtdVolumes, 2);
                    linha.valorReceber = linha.valorPrestacao;
                }

                // Passing false tells the bound grid that values changed but the schema did not,
                // so it redraws the rows.
                bsDadosLoteCTes.ResetBindings(false);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
