using System;
using System.Collections.Generic;
using System.Windows.Forms;
using BancoDados;

namespace Cadastros
{
    /// <summary>
    /// Edits the breaks of a service line (ucOrdemServicoPetShopServico opens it): it works on a
    /// copy of the line's list; confirmou says whether the user confirmed listaIntervalos.
    /// </summary>
    public partial class ucAdicionarIntervaloServico : Form
    {
        public List<OrdemServicoServicoIntervalo> listaIntervalos;
        public bool confirmou = false;
        private BindingSource bsIntervalos = new BindingSource();

        public ucAdicionarIntervaloServico(List<OrdemServicoServicoIntervalo> intervalosIn)
        {
            InitializeComponent();
            listaIntervalos = intervalosIn;
            dtInicio.Value = DateTime.Now;
            dtTermino.Value = DateTime.Now;
            lbIntervalos.Format += (s, e) =>
            {
                var intervalo = (OrdemServicoServicoIntervalo)e.ListItem;
                e.Value = intervalo.dataHoraInicioIntervalo.ToString("dd/MM/yyyy HH:mm") + " - " + intervalo.dataHoraTerminoIntervalo.ToString("dd/MM/yyyy HH:mm") + " " + intervalo.observacao;
            };
            bsIntervalos.DataSource = listaIntervalos;
            lbIntervalos.DataSource = bsIntervalos;
        }

        private void btnAdicionar_Click(object sender, EventArgs e)
        {
            if (dtTermino.Value <= dtInicio.Value)
            {
                MessageBox.Show("O Término do Intervalo deve ser posterior ao Início!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            listaIntervalos.Add(new OrdemServicoServicoIntervalo { dataHoraInicioIntervalo = dtInicio.Value, dataHoraTerminoIntervalo = dtTermino.Value, observacao = tbObservacao.Text });
            bsIntervalos.ResetBindings(false);
        }

        private void btnRemover_Click(object sender, EventArgs e)
        {
            if (lbIntervalos.SelectedItem is OrdemServicoServicoIntervalo intervalo)
            {
                listaIntervalos.Remove(intervalo);
                bsIntervalos.ResetBindings(false);
            }
        }

        private void btnConfirmar_Click(object sender, EventArgs e)
        {
            confirmou = true;
            Close();
        }
    }
}
