using BancoDados;
using System;
using System.Linq;

namespace Cadastros
{
    /// <summary>
    /// The fiscal documents issued by the logged branch that were not authorised: no status yet,
    /// or a status other than authorised (100, 150) or cancelled (101, 135, 151, 155). The same
    /// rule the main window counts for its pending-notes notice.
    /// </summary>
    public partial class ucConsNotasPendentes : DevExpress.XtraEditors.XtraUserControl
    {
        private static readonly int[] situacoesFinais = { 100, 150, 101, 135, 151, 155 };

        public ucConsNotasPendentes()
        {
            InitializeComponent();
        }

        private void ucConsNotasPendentes_Load(object sender, EventArgs e)
        {
            carregarNotas();
        }

        public void carregarNotas()
        {
            if (ConfiguracaoOperador.EmitenteLogado == null)
                return;
            int idFilial = ConfiguracaoOperador.EmitenteLogado.id;
            using (ZalroLixEntities modelo = new ZalroLixEntities())
            {
                gcNotas.DataSource = modelo.notafiscal.Where(nf => nf.nfEmitente.idEmitente == idFilial && nf.idnDocumentoEmitido == true &&
                        (nf.nfeCstat == null || !situacoesFinais.Contains(nf.nfeCstat.Value)))
                    .OrderBy(nf => nf.dataEmissao)
                    .Select(nf => new { nf.id, nf.modelo, nf.serie, nf.numero, nf.dataEmissao, destinatario = nf.nfDestinatario.razaosocial, nf.nfeCstat, nf.nfeMotivo })
                    .ToList();
            }
        }
    }
}
