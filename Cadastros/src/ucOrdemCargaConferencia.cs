using BancoDados;
using System;
using System.Linq;
using System.Windows.Forms;

namespace Cadastros
{
    /// <summary>
    /// The loading check of one order of a load order (opened from ucDadosOrdemCarga with the stage it is checked
    /// for): marks it checked, with the notes of the check, and saves.
    /// </summary>
    public partial class ucOrdemCargaConferencia : UserControl
    {
        ZalroLixEntities modelo = new ZalroLixEntities();
        OrdemCargaPedidos ordemCargaPedido;

        public ucOrdemCargaConferencia(StatusPedidoOrdemCarga status, int idOrdemCargaPedido)
        {
            InitializeComponent();
            ordemCargaPedido = modelo.OrdemCargaPedidos.First(c => c.id == idOrdemCargaPedido);
            ceConferido.Checked = ordemCargaPedido.idnConferidoCarregamento.GetValueOrDefault(false);
            meObservacoes.Text = ordemCargaPedido.observacoesConferenciaCarregamento;
        }

        private void btnSalvar_Click(object sender, EventArgs e)
        {
            ordemCargaPedido.idnConferidoCarregamento = ceConferido.Checked;
            ordemCargaPedido.observacoesConferenciaCarregamento = meObservacoes.Text;
            modelo.SaveChanges();
            if (ParentForm != null)
                ParentForm.Close();
        }
    }
}
