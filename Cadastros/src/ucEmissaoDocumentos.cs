// Written from its caller (ucFrenteCaixa, issuing a model 55 NF-e), which opens it and finds it nowhere: the
// document issue screen of a saved note, where the operator chooses to issue the NF-e, to print its duplicates and to
// generate its bank slip.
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
        /// <summary>The note's receivable paid by boleto, whose slip "Gerar Boleto" asks for (0: none).</summary>
        private readonly int idFaturaBoleto;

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

                // "Gerar Boleto", as the service-order issue screen offers it: for a receivable paid by boleto, on the
                // issuer's boleto account, else the payment form's, else the default one (an active account).
                Fatura fatura = db.Fatura.Include("emitente").Include("FormaPagamento").FirstOrDefault(f => f.idNotaFiscal == idNotaFiscal && f.idnReceitaDespesa == "+" && f.saldo > 0 && f.FormaPagamento.idnBoleto == true);
                cbBoleto.Enabled = fatura != null;
                if (fatura != null)
                {
                    idFaturaBoleto = fatura.id;
                    var listContas = db.Conta.Where(c => c.idnInativo == false || c.idnInativo == null).ToList();
                    lueConta.Properties.DataSource = listContas;
                    lueConta.EditValue = new[] { fatura.emitente.idContaGeracaoBoleto, fatura.FormaPagamento.idConta, ConfiguracoesNovo.ValorParametro<int?>("idContaPadraoGeracaoBoleto") }
                        .FirstOrDefault(id => id > 0 && listContas.Any(c => c.id == id));
                    cbBoleto.Checked = !ConfiguracoesNovo.ValorParametro<bool?>("idnNaoSelecionarGerarBoletos").GetValueOrDefault(false);
                }
            }
        }

        public void simulaBotaoGravar()
        {
            btnGravar_Click(null, null);
        }

        private void btnGravar_Click(object sender, EventArgs e)
        {
            if (cbBoleto.Checked && lueConta.EditValue == null)
            {
                MessageBox.Show("Selecione a Conta para Geração dos Boletos!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            using (var db = new ZalroLixEntities())
            {
                notafiscal nf = db.notafiscal.FirstOrDefault(c => c.id == idNotaFiscal);
                if (nf != null)
                {
                    nf.idnEmiteNF = cbEmitirNFe.Checked;
                    if (cbEmitirNFe.Checked)
                    {
                        // The saved movement becomes the NF-e (model 55): the next number of its series and its access key.
                        if (string.IsNullOrEmpty(nf.nfeChave))
                        {
                            nf.modelo = "55";
                            nf.numero = clServicosDFe.Funcoes.obterNumeroNota(nf);
                            nf.nfeChave = clServicosDFe.Funcoes.gerarChaveAcesso(nf, nf.nfEmitente.idEmitente);
                        }
                        nf.nfeAcao = (int)NFeAcao.Emitir;
                    }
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

        private void cbBoleto_CheckedChanged(object sender, EventArgs e)
        {
            lueConta.Enabled = cbBoleto.Checked;
        }

        /// <summary>The bank slip to be generated once the note is transmitted, when "Gerar Boleto" is ticked.</summary>
        public BoletoPendenteEmissao ObterBoletoPendente()
        {
            if (!cbBoleto.Checked)
                return null;
            return new BoletoPendenteEmissao { IdNotaFiscal = idNotaFiscal, IdFatura = idFaturaBoleto, IdConta = (int)lueConta.EditValue };
        }
    }
}
