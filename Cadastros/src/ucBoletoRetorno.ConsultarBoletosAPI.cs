using System;
using System.Linq;
using System.Windows.Forms;

namespace Cadastros
{
    public partial class ucBoletoRetorno : UserControl
    {
        /// <summary>
        /// The account's return through the bank's API: the titles of the return request chosen among those available
        /// (Sicoob), or else of the period; the boletos found are shown for settlement as a return file's are.
        /// </summary>
        private void sbConsultarBoletosAPI_Click(object sender, EventArgs e)
        {
            if (tbConta.Vazio())
            {
                MessageBox.Show("Selecione a Conta", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                tbConta.Focus();
                return;
            }
            string codigoSolicitacao = searchlueRetornosSicoob.Enabled ? Convert.ToString(searchlueRetornosSicoob.EditValue) : "";
            listaDadosDetalhe = _wsService.ConsultaBoletosLiquidadosAPI(idConta, deInicialApi.DateTime, deFinalApi.DateTime, codigoSolicitacao);
            if (listaDadosDetalhe.Any())
                carregarDadosFatura();
            if (searchlueRetornosSicoob.Enabled)
                atualizaRetornosDisponiveisSicoob();
            bsRetorno.DataSource = listaDadosDetalhe;
            gcRetorno.DataSource = bsRetorno;
            bsRetorno.ResetBindings(false);
        }
    }
}
