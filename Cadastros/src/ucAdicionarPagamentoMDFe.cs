using System;
using System.Windows.Forms;
using BancoDados;

namespace Cadastros
{
    /// <summary>
    /// Dialog for the freight payment (infPag) of an MDF-e road modal: edits the payment given (a new one when none),
    /// and on OK leaves it in pagamentoFrete with confirmou set.
    /// </summary>
    public class ucAdicionarPagamentoMDFe : DevExpress.XtraEditors.XtraForm
    {
        public mdfeMrPagamentoFrete pagamentoFrete;
        public bool confirmou = false;

        private PropertyGrid pgPagamento;
        private Button btnOk;
        private Button btnCancelar;

        public ucAdicionarPagamentoMDFe(mdfeMrPagamentoFrete pagamento, bool somenteLeitura, bool idnEvento, object componentes, object parcelas, object chave, object modelo)
        {
            pagamentoFrete = pagamento ?? new mdfeMrPagamentoFrete();
            pagamentoFrete.idnEvento = idnEvento;

            Text = "Pagamento do Frete";
            Size = new System.Drawing.Size(480, 420);
            StartPosition = FormStartPosition.CenterParent;

            pgPagamento = new PropertyGrid() { Dock = DockStyle.Fill, SelectedObject = pagamentoFrete, Enabled = !somenteLeitura };
            btnOk = new Button() { Text = "OK", Dock = DockStyle.Bottom, DialogResult = DialogResult.OK };
            btnCancelar = new Button() { Text = "Cancelar", Dock = DockStyle.Bottom, DialogResult = DialogResult.Cancel };
            btnOk.Click += btnOk_Click;

            Controls.Add(pgPagamento);
            Controls.Add(btnCancelar);
            Controls.Add(btnOk);
            AcceptButton = btnOk;
            CancelButton = btnCancelar;
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            confirmou = true;
            Close();
        }
    }
}
