using BancoDados;
using System;
using System.Linq;

namespace Cadastros
{
    /// <summary>
    /// The fiscal documents issued by the logged branch in a period (by issue date), or the one
    /// with the number typed, with their status and key.
    /// </summary>
    public partial class ucConsDocumentosFiscais : DevExpress.XtraEditors.XtraUserControl
    {
        public ucConsDocumentosFiscais()
        {
            InitializeComponent();
            deInicio.DateTime = DateTime.Today;
            deFim.DateTime = DateTime.Today;
        }

        private void ucConsDocumentosFiscais_Load(object sender, EventArgs e)
        {
            carregarDocumentos();
        }

        private void btnPesquisar_Click(object sender, EventArgs e)
        {
            carregarDocumentos();
        }

        public void carregarDocumentos()
        {
            if (ConfiguracaoOperador.EmitenteLogado == null)
                return;
            int idFilial = ConfiguracaoOperador.EmitenteLogado.id;
            DateTime inicio = deInicio.DateTime.Date;
            DateTime fim = deFim.DateTime.Date.AddDays(1);
            int numero;
            int.TryParse(teNumero.Text, out numero);
            using (ZalroLixEntities modelo = new ZalroLixEntities())
            {
                var consulta = modelo.notafiscal.Where(nf => nf.nfEmitente.idEmitente == idFilial && nf.idnDocumentoEmitido == true);
                if (numero > 0)
                    consulta = consulta.Where(nf => nf.numero == numero);
                else
                    consulta = consulta.Where(nf => nf.dataEmissao >= inicio && nf.dataEmissao < fim);
                gcDocumentos.DataSource = consulta.OrderBy(nf => nf.dataEmissao)
                    .Select(nf => new { nf.id, nf.modelo, nf.serie, nf.numero, nf.dataEmissao, destinatario = nf.nfDestinatario.razaosocial, valor = nf.NFTotal.icmstotalnota, nf.nfeCstat, nf.nfeMotivo, nf.nfeChave })
                    .ToList();
            }
        }
    }
}
