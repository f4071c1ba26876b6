using BancoDados;
using System;
using System.Linq;
using System.Windows.Forms;

namespace Cadastros
{
    /// <summary>
    /// Edits the freight of each order of a load order (opened from the load-order transport screen with the order's id, which
    /// reloads the order afterwards); saving keeps the order's total freight as the sum of the orders' freight.
    /// </summary>
    public partial class ucOrdemCargaEditarFrete : UserControl
    {
        ZalroLixEntities modelo = new ZalroLixEntities();
        OrdemCarga ordemCarga;

        public ucOrdemCargaEditarFrete(int idOrdemCarga)
        {
            InitializeComponent();
            ordemCarga = modelo.OrdemCarga.First(c => c.id == idOrdemCarga);
            gcPedidos.DataSource = ordemCarga.OrdemCargaPedidos.ToList();
        }

        private void btnSalvar_Click(object sender, EventArgs e)
        {
            ordemCarga.valorFreteTotal = ordemCarga.OrdemCargaPedidos.Sum(c => c.valorFrete ?? 0);
            modelo.SaveChanges();
            if (ParentForm != null)
                ParentForm.Close();
        }
    }
}
