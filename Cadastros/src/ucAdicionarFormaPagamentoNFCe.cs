using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using BancoDados;

namespace Cadastros
{
    /// <summary>
    /// Collects the payment methods (and amounts) of an NFC-e sale; ListaFormasPagamento holds
    /// them once the operator confirms (confirmou).
    /// </summary>
    public partial class ucAdicionarFormaPagamentoNFCe : UserControl
    {
        private readonly decimal valorTotal;
        private readonly int idEmitente;
        // The lines take the NFC-e's default payment condition (idCondicaoPadraoNFCe), as the
        // point of sale's default payment does.
        private readonly int? idCondicaoPagamento;
        private readonly int? indPag;

        public bool confirmou { get; private set; }
        public List<NFCeFormaPagamento> ListaFormasPagamento { get; private set; }
        public List<ParcelaSimulada> parcelasSimuladas { get; private set; }

        public ucAdicionarFormaPagamentoNFCe(notafiscal nf, int idEmitente)
        {
            InitializeComponent();
            this.idEmitente = idEmitente;
            valorTotal = nf != null && nf.NFTotal != null ? nf.NFTotal.icmstotalnota.GetValueOrDefault() : 0;
            ListaFormasPagamento = new List<NFCeFormaPagamento>();
            parcelasSimuladas = new List<ParcelaSimulada>();

            using (ZalroLixEntities db = new ZalroLixEntities())
            {
                cbFormaPagamento.DisplayMember = "descricao";
                cbFormaPagamento.ValueMember = "id";
                cbFormaPagamento.DataSource = db.FormaPagamento.OrderBy(c => c.descricao).ToList();
                int idCondicaoPadrao = ConfiguracoesNovo.ValorParametro<int?>("idCondicaoPadraoNFCe").GetValueOrDefault(0);
                CondicaoPagamento condicao = db.CondicaoPagamento.FirstOrDefault(c => c.id == idCondicaoPadrao);
                if (condicao != null)
                {
                    idCondicaoPagamento = condicao.id;
                    indPag = condicao.codCondicaoNFe.GetValueOrDefault(0);
                }
            }
            nuValor.Maximum = decimal.MaxValue;
            atualizarRestante();
        }

        private decimal valorInformado()
        {
            return ListaFormasPagamento.Sum(c => c.valorInformado.GetValueOrDefault());
        }

        private void atualizarRestante()
        {
            decimal restante = Math.Max(valorTotal - valorInformado(), 0);
            lblRestante.Text = string.Format("Total: {0:N2}   Restante: {1:N2}", valorTotal, restante);
            nuValor.Value = restante;
        }

        private void btnAdicionar_Click(object sender, EventArgs e)
        {
            FormaPagamento forma = cbFormaPagamento.SelectedItem as FormaPagamento;
            if (forma == null || nuValor.Value <= 0)
                return;
            NFCeFormaPagamento item = new NFCeFormaPagamento
            {
                idFormaPagamento = forma.id,
                idCondicaoPagamento = idCondicaoPagamento,
                indPag = indPag,
                formaPagamento = forma.formaPagamentoNFCe,
                descricaoFormaPagamento = forma.descricao,
                valorInformado = nuValor.Value,
                valorPagamento = nuValor.Value
            };
            ListaFormasPagamento.Add(item);
            lbFormas.Items.Add(string.Format("{0} - {1:N2}", forma.descricao, nuValor.Value));
            atualizarRestante();
        }

        private void btnConfirmar_Click(object sender, EventArgs e)
        {
            if (valorInformado() < valorTotal)
            {
                MessageBox.Show("O valor informado é menor que o total da venda.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // The change (troco) stays on the last method entered.
            NFCeFormaPagamento ultimo = ListaFormasPagamento.Last();
            ultimo.troco = valorInformado() - valorTotal;
            ultimo.valorPagamento = ultimo.valorInformado - ultimo.troco;
            // The instalments of the condition over the sale's total (CondicaoPagamento.simulaParcelas).
            if (idCondicaoPagamento != null)
                using (ZalroLixEntities db = new ZalroLixEntities())
                    parcelasSimuladas = db.CondicaoPagamento.Include("CondicaoPagamentoPrazo").First(c => c.id == idCondicaoPagamento)
                        .simulaParcelas(valorTotal, DateTime.Now.Date, 0, null, 0);
            confirmou = true;
            if (ParentForm != null)
                ParentForm.Close();
        }

        private void btnCancelar_Click(object sender, EventArgs e)
        {
            confirmou = false;
            if (ParentForm != null)
                ParentForm.Close();
        }
    }
}
