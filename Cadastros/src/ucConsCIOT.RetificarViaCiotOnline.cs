/*
 * Sends a rectification of an existing CIOT Online operation, with the operation's vehicle plate
 * and the contracted party's RNTRC stripped of formatting. The API id comes from
 * TentarObterIdCiotOnline and the client from CriarClienteCiotOnline for the operation's branch,
 * and the method stops if either fails. After the operator confirms, a wait form covers the call
 * and is closed before any message box. A success reruns the search, and a rejection is logged
 * through RegistrarErroCiotOnline.
 */
using BancoDados;
using DevExpress.XtraSplashScreen;
using System;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace Cadastros
{
    public partial class ucConsCIOT : UserControl
    {
        /// <summary>
        /// Rectifies a CIOT Online operation with the vehicle and the contracted party's RNTRC as they are registered now.
        /// </summary>
        private async Task RetificarViaCiotOnline(mdfeCIOT operacaoSel)
        {
            if (!TentarObterIdCiotOnline(operacaoSel, out long apiId)) return;

            // A vehicle whose tpVeic is "0" is preferred, so a "1" vehicle listed before it is
            // passed over. With no "0" vehicle, the first non-null one is used, and with none at
            // all Placa stays null.
            var veiculo = operacaoSel.mdfeCIOTVeiculo.Select(v => v.veiculo).FirstOrDefault(v => v != null && v.tpVeic == "0")
                          ?? operacaoSel.mdfeCIOTVeiculo.Select(v => v.veiculo).FirstOrDefault(v => v != null);
            var dados = new clCiotOnline.RetificarCiotRequest
            {
                Placa = veiculo?.placa,
                RntrcTransportador = Funcoes.removeFormatacao(operacaoSel.parceiro?.rntrc ?? "", "")
            };

            // Declining returns before any client is built or request is sent.
            if (MessageBox.Show("Retificar o CIOT " + operacaoSel.codigoIdentificacaoOperacao + " com a placa " + dados.Placa +
                    " e o RNTRC " + dados.RntrcTransportador + "?", "Retificar CIOT", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                return;

            var cliente = CriarClienteCiotOnline(operacaoSel.idFilial);
            if (cliente == null) return;

            Funcoes.ShowFormAguarde(typeof(FAguarde), "Retificando CIOT...", true, true);
            try
            {
                var ret = await cliente.RetificarAsync(apiId, dados);
                // Closed right after the await so the result boxes below are not hidden behind the
                // wait form.
                SplashScreenManager.CloseForm(false);

                if (ret.Ok)
                {
                    MessageBox.Show("Retificação efetuada!", "Sucesso", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    // Reloads the list so the grid shows the rectified operation.
                    btnPesquisar.PerformClick();
                }
                else
                {
                    RegistrarErroCiotOnline(operacaoSel, cliente, "Retificar CIOT", ret.CodigoErro, ret.Mensagem);
                    MessageBox.Show("A CIOT Online rejeitou a retificação (" + ret.CodigoErro + "):\r\n" + ret.Mensagem,
                        "Retificação rejeitada", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                // The wait form may still be open if the call itself threw, so it is closed here
                // too.
                SplashScreenManager.CloseForm(false);
                MessageBox.Show("Erro inesperado ao retificar:\r\n" + ex.Message, "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
