using System;
using System.Windows.Forms;

namespace Cadastros
{
    /// <summary>
    /// Dialog that collects what the ANTT needs to close a transport operation (TAC-aggregated): total weight
    /// and number of trips. DadosEncerramento is set when the user confirms.
    /// </summary>
    public partial class ucEncerrarCIOTANTT : Form
    {
        public clANTT.Dto.DTOEncerramentoOperacaoTransporte DadosEncerramento { get; private set; }
        private readonly BancoDados.mdfeCIOT ciot;

        public ucEncerrarCIOTANTT(BancoDados.mdfeCIOT ciot)
        {
            InitializeComponent();
            this.ciot = ciot;
            Text = "Encerrar CIOT " + ciot.codigoIdentificacaoOperacao;
            nuPesoTotalCarga.Value = Math.Min(nuPesoTotalCarga.Maximum, ciot.pesoCarga.GetValueOrDefault(0));
            nuQtdViagens.Value = 1;
        }

        private void btnConfirmar_Click(object sender, EventArgs e)
        {
            if (nuPesoTotalCarga.Value <= 0)
            {
                MessageBox.Show("Informe o peso total da carga!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                nuPesoTotalCarga.Focus();
                return;
            }

            DadosEncerramento = new clANTT.Dto.DTOEncerramentoOperacaoTransporte
            {
                CodigoIdentificacaoOperacao = ciot.codigoIdentificacaoOperacao,
                DadosCarga = new clANTT.Dto.EncerramentoDadosCargaDto { PesoTotalCarga = nuPesoTotalCarga.Value.ToString("0.00", System.Globalization.CultureInfo.InvariantCulture) },
                OrigemDestino = new System.Collections.Generic.List<clANTT.Dto.EncerramentoOrigemDestinoDto> { new clANTT.Dto.EncerramentoOrigemDestinoDto { QtdViagens = (int)nuQtdViagens.Value } }
            };
            DialogResult = DialogResult.OK;
            Close();
        }
    }
}
