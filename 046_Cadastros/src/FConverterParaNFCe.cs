using System;
using System.Linq;
using System.Windows.Forms;
using BancoDados;

namespace Cadastros
{
    /// <summary>
    /// Turns a non-fiscal sale movement (notafiscal id) into an NFC-e: the movement takes the
    /// default NFC-e operation (idOperacaoPadraoEmiteNFCe), model 65 and idnEmiteNFCe.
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
            using (ZalroLixEntities db = new ZalroLixEntities())
            {
                notafiscal nota = db.notafiscal.FirstOrDefault(c => c.id == idNotaFiscal);
                operacao operacaoNFCe = db.operacao.FirstOrDefault(c => c.id == idOperacaoNFCe);
                if (nota == null || operacaoNFCe == null)
                {
                    MessageBox.Show("Movimento ou Operação padrão para NFCe não encontrados.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                nota.operacao = operacaoNFCe;
                nota.modelo = "65";
                nota.idnEmiteNFCe = true;
                db.SaveChanges();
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
