using System;
using System.Linq;
using System.Windows.Forms;
using BancoDados;

namespace Cadastros
{
    /// <summary>
    /// Follows a note while the request sent for it (issue, cancellation, status query: actions 1, 2 and 6) is pending,
    /// showing its status, and closes once the note has no pending action; closing it before that sets cancelou.
    /// </summary>
    public partial class ucMonitoramentoEventoNota : Form
    {
        private readonly int idNotaFiscal;
        public bool cancelou = false;

        public ucMonitoramentoEventoNota(int idNotaFiscal)
        {
            InitializeComponent();
            this.idNotaFiscal = idNotaFiscal;
        }

        private void tmStatus_Tick(object sender, EventArgs e)
        {
            using (ZalroLixEntities modelo = new ZalroLixEntities())
            {
                notafiscal nf = modelo.notafiscal.FirstOrDefault(c => c.id == idNotaFiscal);
                if (nf != null)
                    meStatus.Text = nf.nfeCstat + " - " + nf.nfeMotivo;
                if (nf == null || (nf.nfeAcao != 1 && nf.nfeAcao != 2 && nf.nfeAcao != 6))
                {
                    tmStatus.Enabled = false;
                    Close();
                }
            }
        }

        private void btnFechar_Click(object sender, EventArgs e)
        {
            cancelou = tmStatus.Enabled;
            tmStatus.Enabled = false;
            Close();
        }
    }

    /// <summary>The same follow-up as the NFS-e list opens it after the national and ACBr cancellations.</summary>
    public class ucMonitoramentoEventoNotaVallaRel : ucMonitoramentoEventoNota
    {
        public ucMonitoramentoEventoNotaVallaRel(int idNotaFiscal) : base(idNotaFiscal) { }
    }

    /// <summary>The wait for a status query the NFS-e list requested (action 6); cancelou when the operator stops waiting.</summary>
    public class FAguardeObtencaoStatusNota : ucMonitoramentoEventoNota
    {
        public FAguardeObtencaoStatusNota(int idNotaFiscal) : base(idNotaFiscal) { }
    }
}
