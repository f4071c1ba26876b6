using System;
using System.Linq;
using System.Windows.Forms;
using BancoDados;

namespace Cadastros
{
    /// <summary>
    /// Turns a non-fiscal sale movement (notafiscal id) into an NFC-e on the default NFC-e operation
    /// (idOperacaoPadraoEmiteNFCe), through NFCeConversaoService.
    /// </summary>
    public partial class FConverterParaNFCe : Form
    {
        private readonly int idNotaFiscal;

        public FConverterParaNFCe(int idNotaFiscal)
        {
            InitializeComponent();
            this.idNotaFiscal = idNotaFiscal;
            using (ZalroLixEntities db = new ZalroLixEntities())
            {
                notafiscal nota = db.notafiscal.FirstOrDefault(c => c.id == idNotaFiscal);
                lblMovimento.Text = nota == null ? "Movimento não encontrado."
                    : string.Format("Converter o movimento {0} para NFCe?", nota.numeroNota ?? nota.id.ToString());
                btnConverter.Enabled = nota != null;
            }
        }

        private void btnConverter_Click(object sender, EventArgs e)
        {
            int idOperacaoNFCe = ConfiguracoesNovo.ValorParametro<int?>("idOperacaoPadraoEmiteNFCe") ?? 0;
            int? idParceiro;
            using (ZalroLixEntities db = new ZalroLixEntities())
                idParceiro = db.nfDestinatario.Where(c => c.idNotaFiscal == idNotaFiscal).Select(c => (int?)c.idParceiro).FirstOrDefault();
            // The movement keeps its recipient; NFCeConversaoService numbers, keys and sends the NFC-e.
            string erro = NFCeConversaoService.ConverterParaNFCe(idNotaFiscal, idOperacaoNFCe, idParceiro, null, null);
            if (erro != null)
            {
                MessageBox.Show(erro, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            DialogResult = DialogResult.OK;
            Close();
        }

        private void btnCancelar_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }
    }
}
