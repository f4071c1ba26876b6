// Written from its callers (ucEmissaoNFCe, ucFrenteCaixa), which reference it and find it nowhere: the "Geração de
// Encomenda / Pedido" screen where the operator picks which items of the sale go into an order (with customer, seller,
// representative, dates and notes); gravaPedido records that order through Funcoes.gerarPedido once the sale is saved.
using BancoDados;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace Cadastros
{
    public partial class ucCadPedidoMovimento : UserControl
    {
        /// <summary>
        /// This list and the public fields below are the screen's result. They are replaced only
        /// when Confirmar succeeds, so after a cancel they keep the values they were built with.
        /// </summary>
        public List<pedidoProdutoTemp> ProdutosSelecionados = new List<pedidoProdutoTemp>();
        public string observacoesPedido;
        public int idParceiro;
        public int idVendedor;
        public int idRepresentante;
        public DateTime dataPedido;
        public DateTime dataEntrega;

        /// <summary>
        /// This list is in the same order as the grid rows, and Confirmar relies on that order to
        /// match row i to item i.
        /// </summary>
        private readonly List<NFProduto> produtosVenda;

        public ucCadPedidoMovimento(int idEmitente, int idParceiro, List<NFProduto> produtos, List<pedidoProdutoTemp> itensPedido,
            int idForma, int idCondicao, int idVendedor, int idRepresentante, DateTime dataPedido, DateTime dataEntrega, string observacoes)
        {
            InitializeComponent();

            this.idParceiro = idParceiro;
            this.idVendedor = idVendedor;
            this.idRepresentante = idRepresentante;
            this.dataPedido = dataPedido;
            this.dataEntrega = dataEntrega;
            this.observacoesPedido = observacoes;
            // A null product list gives an empty grid instead of an exception.
            produtosVenda = produtos ?? new List<NFProduto>();

            // Each query is run with ToList inside this block, because the combo boxes must hold
            // plain lists after the context is disposed.
            using (var modelo = new ZalroLixEntities())
            {
                cbParceiro.DisplayMember = "razaosocial";
                cbParceiro.ValueMember = "id";
                // This list includes partners whose idnBaixado is null or false.
                cbParceiro.DataSource = modelo.parceiro.Where(c => c.idnBaixado != true).OrderBy(c => c.razaosocial).Select(c => new { c.id, c.razaosocial }).ToList();
                cbVendedor.DisplayMember = "razaosocial";
                cbVendedor.ValueMember = "id";
                // A leading entry with id 0 and a blank name lets a vendedor id of 0 select "no
                // seller". The representative list below does the same.
                cbVendedor.DataSource = new[] { new { id = 0, razaosocial = "" } }.Concat(modelo.parceiro.Where(c => c.idnVendedor == true).OrderBy(c => c.razaosocial).Select(c => new { c.id, c.razaosocial }).ToList()).ToList();
                cbRepresentante.DisplayMember = "razaosocial";
                cbRepresentante.ValueMember = "id";
                cbRepresentante.DataSource = new[] { new { id = 0, razaosocial = "" } }.Concat(modelo.parceiro.Where(c => c.idnRepresentante == true).OrderBy(c => c.razaosocial).Select(c => new { c.id, c.razaosocial }).ToList()).ToList();
            }
            cbParceiro.SelectedValue = idParceiro;
            cbVendedor.SelectedValue = idVendedor;
            cbRepresentante.SelectedValue = idRepresentante;
            dtPedido.Value = dataPedido;
            // A delivery date earlier than the order date is raised to it. For example, an order
            // date of the 10th with a delivery date of the 5th shows the 10th.
            dtEntrega.Value = dataEntrega < dataPedido ? dataPedido : dataEntrega;
            tbObservacoes.Text = observacoes ?? "";

            // One row per sale item; the order quantity starts with what an earlier confirmation chose.
            foreach (NFProduto produto in produtosVenda)
            {
                // A sale item is matched to an earlier choice by product and classification, with
                // a null classification treated as 0.
                var anterior = (itensPedido ?? new List<pedidoProdutoTemp>()).FirstOrDefault(c => c.idProduto == produto.idProduto && c.idProdutoClassificacao == (produto.idProdutoClassificacao ?? 0));
                // The last cell is the only editable column and starts at 0 when nothing was
                // chosen before.
                gridProdutos.Rows.Add(produto.idProduto, produto.descricao, produto.ucom, produto.qcom ?? 0, anterior != null ? anterior.qtdPedido : 0m);
            }
        }

        private void btnConfirmar_Click(object sender, EventArgs e)
        {
            // EndEdit commits the cell being typed before the values are read.
            gridProdutos.EndEdit();
            if (cbParceiro.SelectedValue == null)
            {
                MessageBox.Show("Informe o cliente do pedido.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            var selecionados = new List<pedidoProdutoTemp>();
            // Rows are not user-addable, so row i is sale item i, and the bound on both counts
            // guards the index.
            for (int i = 0; i < gridProdutos.Rows.Count && i < produtosVenda.Count; i++)
            {
                decimal qtd;
                // A value that does not parse under the current culture leaves qtd at 0, so that
                // row is skipped like an empty one.
                decimal.TryParse(Convert.ToString(gridProdutos.Rows[i].Cells[colQtdPedido.Index].Value), out qtd);
                if (qtd <= 0)
                    continue;
                NFProduto produto = produtosVenda[i];
                // Any row above the sold quantity stops the whole confirmation, and nothing is
                // returned.
                if (qtd > (produto.qcom ?? 0))
                {
                    MessageBox.Show("A quantidade do pedido não pode ser maior que a quantidade vendida: " + produto.descricao, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // The item discount is spread per unit. For example, vdesc 3.00 over qcom 4 gives
                // 0.75, and qtd 2 at vuncom 10 gives a total of 2 × 9.25 = 18.50.
                decimal descUnitario = (produto.qcom ?? 0) == 0 ? 0 : Math.Round((produto.vdesc ?? 0) / produto.qcom.Value, 2);
                selecionados.Add(new pedidoProdutoTemp
                {
                    idProduto = produto.idProduto,
                    idProdutoClassificacao = produto.idProdutoClassificacao ?? 0,
                    descricao = produto.descricao,
                    unid = produto.ucom,
                    qtdPedido = qtd,
                    vlrUnitario = produto.vuncom ?? 0,
                    descProduto = descUnitario,
                    totalProduto = Math.Round(qtd * ((produto.vuncom ?? 0) - descUnitario), 2)
                });
            }

            if (!selecionados.Any())
            {
                MessageBox.Show("Informe a quantidade do pedido em ao menos um item.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // The results are written only after every check passes.
            ProdutosSelecionados = selecionados;
            idParceiro = (int)cbParceiro.SelectedValue;
            idVendedor = cbVendedor.SelectedValue == null ? 0 : (int)cbVendedor.SelectedValue;
            idRepresentante = cbRepresentante.SelectedValue == null ? 0 : (int)cbRepresentante.SelectedValue;
            dataPedido = dtPedido.Value;
            dataEntrega = dtEntrega.Value;
            observacoesPedido = tbObservacoes.Text;

            // DialogResult is set on the form that hosts the control, so its ShowDialog caller
            // sees OK.
            if (ParentForm != null)
            {
                ParentForm.DialogResult = DialogResult.OK;
                ParentForm.Close();
            }
        }

        private void btnCancelar_Click(object sender, EventArgs e)
        {
            if (ParentForm != null)
            {
                ParentForm.DialogResult = DialogResult.Cancel;
                ParentForm.Close();
            }
        }

        /// <summary>
        /// Records the order chosen on this screen for the sale just saved: same issuer, operation, payment method
        /// and terms as the sale, its number as the document number.
        /// </summary>
        public static pedido gravaPedido(List<pedidoProdutoTemp> itens, notafiscal nf, string observacoes, int idParceiro, int idVendedor,
            int idRepresentante, DateTime dataPedido, DateTime dataEntrega)
        {
            int idEmitente;
            using (var modelo = new ZalroLixEntities())
            {
                // The issuer is taken from the note's issuer row. When there is no such row, it is
                // 0.
                idEmitente = modelo.nfEmitente.Where(c => c.idNotaFiscal == nf.id).Select(c => c.idEmitente).FirstOrDefault();
            }
            // The issuer falls back to the logged-in issuer, and then to 0.
            if (idEmitente == 0)
                idEmitente = ConfiguracaoOperador.EmitenteLogado?.id ?? 0;

            // The note's condition is used, then the "idCondicaoPadraoNFCe" parameter, then 0.
            int idCondicao = nf.idCondicao ?? ConfiguracoesNovo.ValorParametro<int?>("idCondicaoPadraoNFCe").GetValueOrDefault(0);
            // The note's form is used, then the first payment row's form, then the
            // "idFormaPadraoNFCe" parameter, then 0.
            int idForma = nf.idForma ?? nf.NFCeFormaPagamento.Select(c => c.idFormaPagamento).FirstOrDefault() ?? ConfiguracoesNovo.ValorParametro<int?>("idFormaPadraoNFCe").GetValueOrDefault(0);
            // When both numbers are null, the document is null.
            string documento = (nf.numero ?? nf.numeroMovimento)?.ToString();

            // DateTime.MinValue as the delivery date is passed as "no delivery date".
            return Funcoes.gerarPedido(itens, idEmitente, idParceiro, nf.idOperacao ?? 0, idCondicao, idForma, idVendedor, idRepresentante, null, null,
                documento, dataPedido, dataEntrega == DateTime.MinValue ? (DateTime?)null : dataEntrega, observacoes, true);
        }
    }
}
