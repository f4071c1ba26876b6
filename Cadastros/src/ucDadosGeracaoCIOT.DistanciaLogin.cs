/*
 * Fills in the route distance of a CIOT data control from its origin and destination coordinates,
 * and logs in to the e-Frete service. The button handler first checks that all four coordinates
 * are nonzero, then forces a recalculation under a wait cursor. Called without forcing,
 * RecalcularDistanciaSeCompleta fills only an empty distance and stays silent on errors.
 * realizarLogin shows a waiting splash, sends the credentials held in dadosGeracao, warns the user
 * when no token comes back, and closes the splash in every case.
 */
using DevExpress.XtraEditors;
using System;
using System.Windows.Forms;

namespace Cadastros
{
    public partial class ucDadosGeracaoCIOT : UserControl
    {
        /// <summary>
        /// Se a distância de percurso estiver vazia/zerada, consulta a distância pelos
        /// pontos de origem e destino e preenche automaticamente. Caso o usuário já tenha
        /// digitado uma distância manual, ela é respeitada (não sobreescreve).
        /// </summary>
        private void RecalcularDistanciaSeCompleta(bool forcar = false)
        {
            // A coordinate of exactly zero counts as not filled in, so a point on the equator or
            // prime meridian also skips the lookup.
            if (seLatitudeOrigem.Value == 0 || seLongitudeOrigem.Value == 0
                || seLatitudeDestino.Value == 0 || seLongitudeDestino.Value == 0)
                return;

            // Without forcing, a distance already above zero is kept; for example, 350 typed by
            // the user stays 350.
            if (!forcar && seDistanciaPercorrida.Value > 0)
                return;

            try
            {
                var km = GeocodingHelper.BuscarDistanciaKM(
                    seLatitudeOrigem.Value, seLongitudeOrigem.Value,
                    seLatitudeDestino.Value, seLongitudeDestino.Value);
                // A null, zero or negative result leaves the field unchanged.
                if (km.HasValue && km.Value > 0)
                    seDistanciaPercorrida.Value = km.Value;
            }
            catch (Exception ex)
            {
                /* silencioso na consulta automática — usuário pode preencher manualmente */
                if (forcar)
                    XtraMessageBox.Show(
                        "Não foi possível consultar a distância: " + ex.Message,
                        "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void btnRecalcularDistancia_Click(object sender, EventArgs e)
        {
            // Repeats the zero test so the user gets a message here instead of a silent return.
            if (seLatitudeOrigem.Value == 0 || seLongitudeOrigem.Value == 0
                || seLatitudeDestino.Value == 0 || seLongitudeDestino.Value == 0)
            {
                XtraMessageBox.Show(
                    "Informe Latitude e Longitude de Origem e Destino antes de recalcular a distância.",
                    "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            Cursor.Current = Cursors.WaitCursor;
            try { RecalcularDistanciaSeCompleta(forcar: true); }
            finally { Cursor.Current = Cursors.Default; }
        }

        private eFrete.LogonService.LoginResponse realizarLogin()
        {
            Funcoes.ShowFormAguarde(typeof(FAguarde), "Realizando Login...", true, true);

            try
            {
                eFrete.LogonService.LoginResponse loginResponse = efrete.loginRequest(this.dadosGeracao.usuarioEfrete, this.dadosGeracao.senhaEfrete);

                // An empty token means the login failed, but the response is still returned, so
                // callers must check Token themselves.
                if (String.IsNullOrEmpty(loginResponse.Token))
                {
                    if (!String.IsNullOrEmpty(loginResponse.Excecao.Mensagem))
                        System.Windows.Forms.MessageBox.Show(loginResponse.Excecao.Mensagem, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    else
                        System.Windows.Forms.MessageBox.Show("Erro ao realizar login. Verifique se o Usuário e Senha definidos na Filial estão corretos!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }

                return loginResponse;
            }
            finally
            {
                // Runs in finally so the splash closes even if the login call throws.
                DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
