using System;
using System.Windows.Forms;

namespace Cadastros
{
    /// <summary>
    /// Dialog that collects what e-Frete needs to close an operation: weight, withdrawals and transfers.
    /// dadosEncerramento stays null unless the user confirms.
    /// </summary>
    public partial class ucEncerrarCIOT : Form
    {
        public eFrete.EFrete.DadosEncerramentoCIOT dadosEncerramento { get; private set; }

        public ucEncerrarCIOT(BancoDados.mdfeCIOT ciot)
        {
            InitializeComponent();
            Text = "Encerrar CIOT " + ciot.codigoIdentificacaoOperacao;
            nuPesoCarga.Value = Math.Min(nuPesoCarga.Maximum, ciot.pesoCarga.GetValueOrDefault(0));
        }

        private void btnConfirmar_Click(object sender, EventArgs e)
        {
            dadosEncerramento = new eFrete.EFrete.DadosEncerramentoCIOT
            {
                pesoCarga = nuPesoCarga.Value,
                qtdSaques = (int)nuQtdSaques.Value,
                qtdTransferencias = (int)nuQtdTransferencias.Value
            };
            DialogResult = DialogResult.OK;
            Close();
        }
    }
}
