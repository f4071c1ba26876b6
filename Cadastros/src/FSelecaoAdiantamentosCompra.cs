using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using BancoDados;
using DevExpress.XtraEditors;
using Estoque;

namespace Cadastros
{
    /// <summary>
    /// Modal para selecionar adiantamentos do fornecedor que serão aplicados na
    /// fatura de uma entrada de NF (compra "À Vista"). Mostra código, vínculo,
    /// data, histórico, valor original e saldo disponível, permitindo marcar
    /// múltiplos adiantamentos com totalização em tempo real. O termômetro do
    /// pagamento é o saldo total da NF — à medida que se seleciona, ele vai
    /// sendo consumido até chegar em zero (pagamento completo).
    /// </summary>
    public partial class FSelecaoAdiantamentosCompra : XtraForm
    {
        private decimal _valorNF;

        public List<Fatura> Selecionados { get; private set; }

        private BindingList<LinhaSelecao> _linhas = new BindingList<LinhaSelecao>();

        public FSelecaoAdiantamentosCompra()
        {
            InitializeComponent();
        }

        // Carrega os adiantamentos do fornecedor naquele emitente. Os adiantamentos
        // vinculados aos pedidos da NF já aparecem marcados (selecionados previamente).
        //
        // O "saldo vivo" de cada adiantamento é calculado por
        // Funcoes.SaldoVivoAdiantamento.
        //
        // Retorna null se o usuário cancelar.
        public static List<Fatura> Selecionar(
            IWin32Window owner,
            int idParceiro,
            int idEmitente,
            string sinal,
            decimal valorNF,
            IEnumerable<int> idsPedidosNF,
            ZalroLixEntities modelo,
            string nomeFornecedor = null)
        {
            // Missing context or no candidates returns an empty list without ever showing the
            // dialog.
            if (modelo == null || idParceiro <= 0 || string.IsNullOrEmpty(sinal))
                return new List<Fatura>();

            var candidatos = Funcoes.LocalizarAdiantamentosFornecedorParaSelecao(
                idParceiro, idEmitente, sinal, modelo);

            if (candidatos == null || !candidatos.Any())
                return new List<Fatura>();

            using (var frm = new FSelecaoAdiantamentosCompra())
            {
                frm.Carregar(candidatos, valorNF, idsPedidosNF, modelo, nomeFornecedor);
                var dr = frm.ShowDialog(owner);
                // Returns null on cancel, but an empty list on the early exits above, so callers
                // can tell "cancelled" from "nothing to choose".
                return dr == DialogResult.OK ? frm.Selecionados : null;
            }
        }

        private void Carregar(List<Fatura> candidatos, decimal valorNF,
            IEnumerable<int> idsPedidosNF, ZalroLixEntities modelo,
            string nomeFornecedor)
        {
            _valorNF = valorNF;

            // Non-positive order ids and a null sequence are dropped, so they can never pre-tick
            // an advance.
            var idsPedidos = new HashSet<int>((idsPedidosNF ?? Enumerable.Empty<int>()).Where(id => id > 0));

            // Carrega o número do pedido de uma vez só para montar o vínculo
            // (adiantamento vinculado a um pedido aparece como "Pedido <numero>"
            // ou "Pedido Cód. <idPedido>" e adiantamento sem pedido como "Avulso").
            var idsPed = candidatos
                .Where(a => a.idPedido.HasValue)
                .Select(a => a.idPedido.Value)
                .Distinct()
                .ToList();

            // One query fetches all order numbers; ToList runs it before ToDictionary, which
            // builds the map in memory.
            var numerosPedido = idsPed.Any()
                ? modelo.pedido.Where(p => idsPed.Contains(p.id))
                    .Select(p => new { p.id, p.numeroPedido })
                    .ToList()
                    .ToDictionary(x => x.id, x => x.numeroPedido)
                : new Dictionary<int, int?>();

            _linhas = new BindingList<LinhaSelecao>(
                candidatos.Select(a =>
                {
                    return new LinhaSelecao
                    {
                        Adto = a,
                        Selecionado = a.idPedido.HasValue && idsPedidos.Contains(a.idPedido.Value),
                        Codigo = a.id,
                        Vinculo = MontarVinculo(a, numerosPedido),
                        Data = a.dataFatura,
                        Historico = !string.IsNullOrWhiteSpace(a.historico) ? a.historico : "Adiantamento #" + a.id.ToString(),
                        ValorOriginal = a.valor,
                        SaldoVivo = Funcoes.SaldoVivoAdiantamento(a, modelo)
                    };
                }).ToList());

            lblHeader.Text = (string.IsNullOrWhiteSpace(nomeFornecedor) ? "Fornecedor" : nomeFornecedor)
                           + "        Valor da NF: R$ " + valorNF.ToString("N2");
            gcAdiantamentos.DataSource = _linhas;

            AtualizarTotais();
        }

        private void gvAdiantamentos_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            if (e.Column == colSelecionado)
            {
                // The checkbox value is committed to the bound row before totals are recomputed,
                // so the sum sees the box the user just clicked.
                gvAdiantamentos.PostEditor();
                AtualizarTotais();
            }
        }

        private void AtualizarTotais()
        {
            // The total counts each ticked advance's live balance, not its original value, so a
            // partly used advance adds only what is left of it.
            decimal selecionado = _linhas.Where(l => l.Selecionado).Sum(l => l.SaldoVivo);
            // Applied is capped at the invoice value: with an invoice of 1,000.00 and 1,300.00
            // selected, 1,000.00 is applied, 0.00 remains to pay and 300.00 is shown as leftover.
            decimal aplicado = Math.Min(selecionado, _valorNF);
            // Clamped at zero so the amount to pay never shows negative, even when _valorNF itself
            // is negative.
            decimal saldo = Math.Max(_valorNF - aplicado, 0m);
            decimal excedente = Math.Max(selecionado - _valorNF, 0m);
            string txt = "Selecionado: R$ " + selecionado.ToString("N2")
                       + "     Aplicado na NF: R$ " + aplicado.ToString("N2")
                       + "\r\nSaldo a pagar: R$ " + saldo.ToString("N2");
            if (excedente > 0)
                txt += "     (sobra de R$ " + excedente.ToString("N2") + " permanece como saldo do adiantamento)";
            lblTotais.Text = txt;
        }

        private void btnConfirmar_Click(object sender, EventArgs e)
        {
            // Commits and closes any open check editor so a box ticked just before clicking
            // Confirm is counted in Selecionados.
            gvAdiantamentos.PostEditor();
            gvAdiantamentos.CloseEditor();

            // Returns every ticked advance even if together they exceed the invoice; the leftover
            // is only reported in the totals label.
            Selecionados = _linhas.Where(l => l.Selecionado).Select(l => l.Adto).ToList();
            DialogResult = DialogResult.OK;
        }

        private static string MontarVinculo(Fatura a, Dictionary<int, int?> numerosPedido)
        {
            if (!a.idPedido.HasValue) return "Avulso";
            // Falls back to the order id when the order was not found or has no positive number.
            if (numerosPedido.TryGetValue(a.idPedido.Value, out int? numero) && numero.HasValue && numero.Value > 0)
                return "Pedido " + numero.Value.ToString();
            return "Pedido Cód. " + a.idPedido.Value.ToString();
        }

        private class LinhaSelecao
        {
            /// <summary>
            /// Hidden from the grid so the entity does not turn into a column; it is what Confirm
            /// hands back.
            /// </summary>
            [Browsable(false)]
            public Fatura Adto { get; set; }
            public bool Selecionado { get; set; }
            public int Codigo { get; set; }
            public string Vinculo { get; set; }
            public DateTime Data { get; set; }
            public string Historico { get; set; }
            public decimal ValorOriginal { get; set; }
            public decimal SaldoVivo { get; set; }
        }
    }
}
