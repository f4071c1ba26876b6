using Cadastros.NFSeNacional;
using System;
using System.Linq;
using System.Windows.Forms;

namespace Cadastros
{
    /// <summary>
    /// Waits while an NFS-e is being authorised: every second the note's status is read
    /// (NFSeTransmissaoStatusService) and, once the note is done (TransmissaoLoteEstado.EstaConcluidaNoBanco),
    /// its outcome is shown and the window closes. "Fechar" stops waiting.
    /// </summary>
    public partial class ucAguardandoAutorizacaoNFSe : UserControl
    {
        private readonly int idNotaFiscal;

        public ucAguardandoAutorizacaoNFSe(int idNotaFiscal)
        {
            InitializeComponent();
            this.idNotaFiscal = idNotaFiscal;
            timerConsulta.Start();
        }

        private void timerConsulta_Tick(object sender, EventArgs e)
        {
            NFSeTransmissaoStatusDto status = new NFSeTransmissaoStatusService().Obter(new[] { idNotaFiscal }).FirstOrDefault();
            if (status == null || !TransmissaoLoteEstado.EstaConcluidaNoBanco(status.NfeAcao, status.NfeCstat))
                return;

            timerConsulta.Stop();
            lblSituacao.Text = status.NfeCstat + " - " + status.NfeMotivo;
            FindForm()?.Close();
        }

        private void btnFechar_Click(object sender, EventArgs e)
        {
            timerConsulta.Stop();
            FindForm()?.Close();
        }
    }
}
