/*
 * Loads one load order by id when built, shows its current cancellation reason, and on click saves
 * the edited reason before asking Funcoes to move the order to CANCELADO under the logged-in
 * operator.
 */
using BancoDados;
using System;
using System.Linq;
using System.Windows.Forms;

namespace Cadastros
{
    /// <summary>
    /// Cancels a load order (opened from ucDadosOrdemCarga): keeps the reason typed and moves the order to
    /// CANCELADO.
    /// </summary>
    public partial class ucOrdemCargaCancelamento : UserControl
    {
        ZalroLixEntities modelo = new ZalroLixEntities();
        OrdemCarga ordemCarga;

        public ucOrdemCargaCancelamento(int idOrdemCarga)
        {
            InitializeComponent();
            // First throws if no load order has this id, so the control cannot be built for a
            // missing order.
            ordemCarga = modelo.OrdemCarga.First(c => c.id == idOrdemCarga);
            meMotivoCancelamento.Text = ordemCarga.motivoCancelamento;
        }

        private void btnCancelarOrdem_Click(object sender, EventArgs e)
        {
            ordemCarga.motivoCancelamento = meMotivoCancelamento.Text;
            // Saving here, before the transition, keeps the typed reason stored even if the status
            // change that follows fails.
            modelo.SaveChanges();
            Funcoes.transicionarStatusOrdemComEstoque(ordemCarga.id, StatusPedidoOrdemCarga.CANCELADO, ConfiguracaoOperador.OperadorLogado.id);
            if (ParentForm != null)
                ParentForm.Close();
        }
    }
}
