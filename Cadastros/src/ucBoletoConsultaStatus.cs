using System;
using System.Windows.Forms;

namespace Cadastros
{
    /// <summary>
    /// Choice of the situation (ACBr web service filter: 0 none, 1 open, 2 written off, 3 cancelled) and of the
    /// period of the boletos to query at the bank. Confirming sets situacaoSelecionada, dataInicial and dataFinal;
    /// cancelling leaves situacaoSelecionada at -1.
    /// </summary>
    public partial class ucBoletoConsultaStatus : UserControl
    {
        public int situacaoSelecionada = -1;
        public DateTime dataInicial;
        public DateTime dataFinal;

        public ucBoletoConsultaStatus()
        {
            InitializeComponent();
            cbSituacao.SelectedIndex = 1;
            dtInicial.Value = DateTime.Today;
            dtFinal.Value = DateTime.Today;
        }

        private void btnConfirmar_Click(object sender, EventArgs e)
        {
            situacaoSelecionada = cbSituacao.SelectedIndex;
            dataInicial = dtInicial.Value.Date;
            dataFinal = dtFinal.Value.Date;
            ParentForm?.Close();
        }

        private void btnCancelar_Click(object sender, EventArgs e)
        {
            ParentForm?.Close();
        }
    }
}
