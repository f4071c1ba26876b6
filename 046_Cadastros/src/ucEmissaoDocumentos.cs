// Written from its caller (ucFrenteCaixa, issuing a model 55 NF-e), which opens it and finds it nowhere: the
// document issue screen of a saved note, where the operator chooses to issue the NF-e and to print its duplicates.
using System;
using System.Linq;
using System.Windows.Forms;
using BancoDados;
using Cadastros.Domain.Faturamento;

namespace Cadastros
{
    public partial class ucEmissaoDocumentos : UserControl
    {
        private readonly int idNotaFiscal;

        /// <summary>True when the screen was closed without "Gravar".</summary>
        public bool cancelou = true;
        /// <summary>True when the NF-e is to be issued (the note is left with its issue action).</summary>
        public bool emiteNf = false;

        public ucEmissaoDocumentos(int idNotaFiscal, bool frenteCaixa, bool reemissao)
        {
            InitializeComponent();
            this.idNotaFiscal = idNotaFiscal;
            using (var db = new ZalroLixEntities())
            {
                notafiscal nf = db.notafiscal.Include("operacao").FirstOrDefault(c => c.id == idNotaFiscal);
                cbEmitirNFe.Checked = nf != null && nf.operacao != null && nf.operacao.idnEmiteNF.GetValueOrDefault(false);
                cbImprimirDuplicata.Enabled = nf != null && db.Fatura.Any(f => f.idNotaFiscal == idNotaFiscal);
            }
        }

        public void simulaBotaoGravar()
        {
            btnGravar_Click(null, null);
        }

        private void btnGravar_Click(object sender, EventArgs e)
        {
            using (var db = new ZalroLixEntities())
            {
                notafiscal nf = db.notafiscal.FirstOrDefault(c => c.id == idNotaFiscal);
                if (nf != null)
                {
                    nf.idnEmiteNF = cbEmitirNFe.Checked;
                    if (cbEmitirNFe.Checked)
                        nf.nfeAcao = (int)NFeAcao.Emitir;
                    db.SaveChanges();
                }
            }
            emiteNf = cbEmitirNFe.Checked;
            cancelou = false;
            if (ParentForm != null && sender != null)
                ParentForm.Close();
        }

        private void btnCancelar_Click(object sender, EventArgs e)
        {
            cancelou = true;
            if (ParentForm != null)
                ParentForm.Close();
        }

        /// <summary>Prints the duplicates of the note's receivables when asked.</summary>
        public void imprimeRelatorios()
        {
            if (!cbImprimirDuplicata.Checked)
                return;
            using (var db = new ZalroLixEntities())
            {
                foreach (int idFatura in db.Fatura.Where(f => f.idNotaFiscal == idNotaFiscal).Select(f => f.id).ToList())
                    Funcoes.imprimeDuplicata(idFatura);
            }
        }

        /// <summary>The bank slip still to be issued after the transmission: this screen asks for none.</summary>
        public BoletoPendenteEmissao ObterBoletoPendente()
        {
            return null;
        }
    }
}
