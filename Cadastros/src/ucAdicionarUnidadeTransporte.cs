/*
 * Edits one transport unit in a dialog. The constructor loads an existing unit into the type
 * combo, the text boxes and a private list of cargo units; when no unit is given, the type starts
 * at index 0 and the rest stays empty. The add and remove buttons change that list, and the list
 * box mirrors it. Confirming checks the identification and quantity, builds a new
 * infUnidTransporte from the controls, sets cancelou to false and closes the hosting form.
 * cancelou stays true on cancel or any other way of closing.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;

namespace Cadastros
{
    /// <summary>
    /// Dialog that edits a transport unit (type, identification, apportioned quantity, seals and the cargo units
    /// it carries). The result is read from informacoesUnidTransporte after the window closes, unless cancelou.
    /// </summary>
    public partial class ucAdicionarUnidadeTransporte : UserControl
    {
        public infUnidTransporte informacoesUnidTransporte { get; private set; }
        public bool cancelou { get; private set; } = true;
        /// <summary>
        /// Filled from the edited unit, if any, and changed only by the add and remove buttons; the
        /// result receives a copy.
        /// </summary>
        private readonly List<infUnidTransporte.infUnidCarga> unidadesCarga = new List<infUnidTransporte.infUnidCarga>();

        public ucAdicionarUnidadeTransporte(infUnidTransporte unidadeTransporte)
        {
            InitializeComponent();

            cbTipoUnidadeCarga.Items.AddRange(new object[] { "1 - Rodoviário Tração", "2 - Rodoviário Reboque", "3 - Navio", "4 - Balsa", "5 - Aeronave", "6 - Vagão", "7 - Outros" });
            cbTipoUnidadeCarga.SelectedIndex = 0;

            if (unidadeTransporte != null)
            {
                // Types 1 to 7 map to indexes 0 to 6 and are clamped, so a type of 0 falls to
                // index 0 and 9 to index 6.
                cbTipoUnidadeCarga.SelectedIndex = Math.Max(0, Math.Min(6, unidadeTransporte.tpUnidTransp - 1));
                tbIdentificacao.Text = unidadeTransporte.idUnidTransp;
                // A zero or negative quantity shows as an empty box, which confirming turns back
                // into 0.
                tbQuantidadeRateada.Text = unidadeTransporte.qtdRat > 0 ? unidadeTransporte.qtdRat.ToString(CultureInfo.CurrentCulture) : "";
                if (unidadeTransporte.listaLacreUnidTransp != null)
                    tbLacres.Lines = unidadeTransporte.listaLacreUnidTransp.Select(l => l.nLacre).ToArray();
                if (unidadeTransporte.listaInfUnidCarga != null)
                    unidadesCarga.AddRange(unidadeTransporte.listaInfUnidCarga);
            }
            atualizarUnidadesCarga();
        }

        private void btnConfirmar_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrWhiteSpace(tbIdentificacao.Text))
            {
                MessageBox.Show("Informe a identificação da unidade de transporte!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                tbIdentificacao.Focus();
                return;
            }

            decimal quantidade = 0;
            // A blank box is allowed and leaves quantity at 0; parsing follows the current
            // culture, so under pt-BR "1,5" reads as 1.5.
            if (!string.IsNullOrWhiteSpace(tbQuantidadeRateada.Text) && !decimal.TryParse(tbQuantidadeRateada.Text, NumberStyles.Number, CultureInfo.CurrentCulture, out quantidade))
            {
                MessageBox.Show("Quantidade rateada inválida!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                tbQuantidadeRateada.Focus();
                return;
            }

            // Blank lines are dropped and each seal is trimmed, so "  A1 " plus an empty line
            // gives the single seal "A1".
            var lacres = tbLacres.Lines.Where(l => !string.IsNullOrWhiteSpace(l)).Select(l => new infUnidTransporte.lacUnidTransp { nLacre = l.Trim() }).ToList();

            // Empty seal or cargo lists become null, not empty lists.
            informacoesUnidTransporte = new infUnidTransporte
            {
                tpUnidTransp = cbTipoUnidadeCarga.SelectedIndex + 1,
                idUnidTransp = tbIdentificacao.Text.Trim(),
                qtdRat = quantidade,
                listaLacreUnidTransp = lacres.Count > 0 ? lacres : null,
                listaInfUnidCarga = unidadesCarga.Count > 0 ? unidadesCarga.ToList() : null
            };
            cancelou = false;
            ParentForm?.Close();
        }

        private void btnAdicionarUnidadeCarga_Click(object sender, EventArgs e)
        {
            using (var tela = new ucAdicionarUnidadeCarga(null))
            {
                Funcoes.exibeUserControl(tela, true, true, false, "Unidade de Carga").ShowDialog();
                // Only a confirmed cargo dialog adds its unit; cancelling leaves the list as it
                // was.
                if (!tela.cancelou)
                {
                    unidadesCarga.Add(tela.informacoesUnidCarga);
                    atualizarUnidadesCarga();
                }
            }
        }

        private void btnRemoverUnidadeCarga_Click(object sender, EventArgs e)
        {
            if (lbUnidadesCarga.SelectedIndex < 0)
                return;
            // The selected row index is used directly on the list, which works because rows are
            // always rebuilt in list order.
            unidadesCarga.RemoveAt(lbUnidadesCarga.SelectedIndex);
            atualizarUnidadesCarga();
        }

        private void atualizarUnidadesCarga()
        {
            // Rebuilds every row after each change, showing the type and identification of each
            // cargo unit.
            lbUnidadesCarga.Items.Clear();
            foreach (var unidade in unidadesCarga)
                lbUnidadesCarga.Items.Add(unidade.tpUnidCarga + " - " + unidade.idUnidCarga);
        }

        private void btnCancelar_Click(object sender, EventArgs e)
        {
            cancelou = true;
            ParentForm?.Close();
        }
    }
}
