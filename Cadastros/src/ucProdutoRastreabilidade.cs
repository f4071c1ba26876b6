using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using rastro = clNFe3.infNFe.det.prod.rastro;

namespace Cadastros
{
    /// <summary>
    /// Lots of an order item: the lots given are listed and can be edited, removed or added (number, quantity,
    /// manufacture and expiry dates); their quantities may not pass the item's quantity. On confirming, the lines
    /// are in listaRastreabilidade.
    /// </summary>
    public partial class ucProdutoRastreabilidade : Form
    {
        public bool confirmou;
        public BindingList<rastro> listaRastreabilidade;
        private readonly decimal qtdLotes;

        public ucProdutoRastreabilidade(List<rastro> rastros, decimal qtdLotes, int idEmitente, int idProduto)
        {
            InitializeComponent();
            this.qtdLotes = qtdLotes;
            lblQuantidade.Text = "Quantidade do item: " + qtdLotes.ToString("N4");
            listaRastreabilidade = new BindingList<rastro>(rastros ?? new List<rastro>());
            dgvLotes.AutoGenerateColumns = false;
            dgvLotes.DataSource = listaRastreabilidade;
        }

        private void btnConfirmar_Click(object sender, EventArgs e)
        {
            dgvLotes.EndEdit();
            if (listaRastreabilidade.Any(r => string.IsNullOrWhiteSpace(r.nLote)))
            {
                XtraMessageBox.Show("Informe o número de todos os lotes.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            decimal total = listaRastreabilidade.Sum(r => r.qtdLote.GetValueOrDefault(0));
            if (total > qtdLotes)
            {
                XtraMessageBox.Show("A soma das quantidades dos lotes (" + total.ToString("N4") + ") passa da quantidade do item (" + qtdLotes.ToString("N4") + ").", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            confirmou = true;
            Close();
        }
    }
}
