/*
 * Lists the partner's addresses in a drop-down and lets the operator pick the one for delivery.
 * The constructor loads and preselects them, and the button stores the choice in
 * idEnderecoDaEntrega and closes the hosting form, where the caller reads it afterwards.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using BancoDados;

namespace Cadastros
{
    /// <summary>Chooses the delivery address of a delivery order among the partner's addresses.</summary>
    public partial class ucInformacoesAdicionaisPreVendaDelivery : UserControl
    {
        public int idEnderecoDaEntrega;

        public ucInformacoesAdicionaisPreVendaDelivery(int idParceiro, int idEndereco)
        {
            InitializeComponent();
            idEnderecoDaEntrega = idEndereco;
            using (ZalroLixEntities modelo = new ZalroLixEntities())
            {
                // The first ToList runs the query, so the description text is built in memory from
                // the loaded rows.
                var enderecos = modelo.EnderecoParceiro.Where(c => c.idParceiro == idParceiro).ToList()
                    .Select(c => new { c.id, descricao = c.logradouro + ", " + c.numero + " - " + c.complemento + " - " + c.bairro }).ToList();
                cbEnderecos.DisplayMember = "descricao";
                cbEnderecos.ValueMember = "id";
                cbEnderecos.DataSource = enderecos;
                // The given id is only preselected when it belongs to this partner; otherwise
                // binding leaves its own selection.
                if (enderecos.Any(c => c.id == idEndereco))
                    cbEnderecos.SelectedValue = idEndereco;
            }
        }

        private void btnConfirmar_Click(object sender, EventArgs e)
        {
            // With no selection, as with an empty list, the id passed in is kept.
            if (cbEnderecos.SelectedValue is int id)
                idEnderecoDaEntrega = id;
            ParentForm?.Close();
        }
    }
}
