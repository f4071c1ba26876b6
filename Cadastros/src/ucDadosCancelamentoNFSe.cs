using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Cadastros
{
    /// <summary>
    /// Asks the reason of an NFS-e cancellation (the NFS-e list opens it before sending the event): the reason's code (as
    /// number and as text) and its description; confirmou tells whether the operator confirmed.
    /// </summary>
    public partial class ucDadosCancelamentoNFSe : UserControl
    {
        public bool confirmou = false;
        public int codigo;
        public string codigoString;
        public string xMotivo;

        public ucDadosCancelamentoNFSe(string padraoNFSe, string padraoEmitente)
            : this(new List<camposSelecao>() {
                new camposSelecao() { id = 1, descricao = "1 - Erro na Emissão" },
                new camposSelecao() { id = 2, descricao = "2 - Serviço não Prestado" },
                new camposSelecao() { id = 9, descricao = "9 - Outros" } })
        {
        }

        protected ucDadosCancelamentoNFSe(List<camposSelecao> motivos)
        {
            InitializeComponent();
            cbMotivo.DataSource = motivos;
            cbMotivo.ValueMember = "id";
            cbMotivo.DisplayMember = "descricao";
        }

        private void btnConfirmar_Click(object sender, EventArgs e)
        {
            if (cbMotivo.SelectedValue == null || string.IsNullOrWhiteSpace(meMotivo.Text))
            {
                MessageBox.Show("Informe o motivo", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            codigo = (int)cbMotivo.SelectedValue;
            codigoString = codigo.ToString();
            xMotivo = meMotivo.Text.Trim();
            confirmou = true;
            ParentForm?.Close();
        }

        private void btnCancelar_Click(object sender, EventArgs e)
        {
            ParentForm?.Close();
        }
    }
}
