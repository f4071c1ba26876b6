using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;

namespace Cadastros
{
    /// <summary>
    /// Dialog that edits a cargo unit (type, identification, apportioned quantity, seals). The result is read
    /// from informacoesUnidCarga after the window closes, unless cancelou.
    /// </summary>
    public partial class ucAdicionarUnidadeCarga : UserControl
    {
        public infUnidTransporte.infUnidCarga informacoesUnidCarga { get; private set; }
        public bool cancelou { get; private set; } = true;

        public ucAdicionarUnidadeCarga(infUnidTransporte.infUnidCarga unidadeCarga)
        {
            InitializeComponent();

            // 1 container, 2 ULD, 3 pallet, 4 other
            cbTipoUnidadeCarga.Items.AddRange(new object[] { "1 - Container", "2 - ULD", "3 - Pallet", "4 - Outros" });
            cbTipoUnidadeCarga.SelectedIndex = 0;

            if (unidadeCarga != null)
            {
                cbTipoUnidadeCarga.SelectedIndex = Math.Max(0, Math.Min(3, unidadeCarga.tpUnidCarga - 1));
                tbIdentificacao.Text = unidadeCarga.idUnidCarga;
                tbQuantidadeRateada.Text = unidadeCarga.qtdRat > 0 ? unidadeCarga.qtdRat.ToString(CultureInfo.CurrentCulture) : "";
                if (unidadeCarga.listaLacreUnidCarga != null)
                    tbLacres.Lines = unidadeCarga.listaLacreUnidCarga.Select(l => l.nLacre).ToArray();
            }
        }

        private void btnConfirmar_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrWhiteSpace(tbIdentificacao.Text))
            {
                MessageBox.Show("Informe a identificação da unidade de carga!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                tbIdentificacao.Focus();
                return;
            }

            decimal quantidade = 0;
            if (!string.IsNullOrWhiteSpace(tbQuantidadeRateada.Text) && !decimal.TryParse(tbQuantidadeRateada.Text, NumberStyles.Number, CultureInfo.CurrentCulture, out quantidade))
            {
                MessageBox.Show("Quantidade rateada inválida!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                tbQuantidadeRateada.Focus();
                return;
            }

            var lacres = tbLacres.Lines.Where(l => !string.IsNullOrWhiteSpace(l)).Select(l => new infUnidTransporte.infUnidCarga.lacUnidCarga { nLacre = l.Trim() }).ToList();

            informacoesUnidCarga = new infUnidTransporte.infUnidCarga
            {
                tpUnidCarga = cbTipoUnidadeCarga.SelectedIndex + 1,
                idUnidCarga = tbIdentificacao.Text.Trim(),
                qtdRat = quantidade,
                listaLacreUnidCarga = lacres.Count > 0 ? lacres : null
            };
            cancelou = false;
            ParentForm?.Close();
        }

        private void btnCancelar_Click(object sender, EventArgs e)
        {
            cancelou = true;
            ParentForm?.Close();
        }
    }
}
