/*
 * Dialog that splits a quantity among a product's stock lots. The constructor loads the lots and
 * subtracts other lines' reservations, restores quantities chosen earlier, drops lots with nothing
 * usable and binds the rest to the grid. Confirmar checks each lot's limit and that the total is
 * exact, then fills `lotesSelecionados` and sets `DialogResult.OK`. Callers can check
 * `existemLotes` before showing the dialog.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using BancoDados;

namespace Cadastros
{
    /// <summary>
    /// Lists the product's lots with balance (quantidade less what other lines reserve) and lets
    /// the operator split the quantity among them; lotesSelecionados holds the lots given a
    /// quantity (qtdMovimentar) once confirmed.
    /// </summary>
    public partial class ucSelecionarLoteProduto : Form
    {
        /// <summary>
        /// The lot quantities must add up to exactly this total.
        /// </summary>
        private readonly decimal quantidade;
        /// <summary>
        /// The grid edits `qtdMovimentar` directly on these objects, so the checks read the
        /// operator's input from this list.
        /// </summary>
        private readonly List<ProdutoLote> lotes;

        public bool existemLotes { get; private set; }
        /// <summary>
        /// Empty unless confirmed; Cancel leaves it empty.
        /// </summary>
        public List<ProdutoLote> lotesSelecionados { get; private set; }

        public ucSelecionarLoteProduto(int idEmitente, int idConta, int idProduto, int idProdutoClassificacao, decimal quantidade,
            List<ProdutoLote> lotesJaSelecionados, bool alteracao, bool isEnvioByDropOff = false, List<ProdutoLote> lotesReservados = null,
            bool forcarNaoAtualizarSaldosLotes = false, DateTime? validadeMinima = null)
        {
            InitializeComponent();
            this.quantidade = quantidade;
            lotesSelecionados = new List<ProdutoLote>();

            // The context is disposed right after loading; this dialog only changes the lots in
            // memory and saves nothing.
            using (ZalroLixEntities db = new ZalroLixEntities())
            {
                // A classification of 0 means any classification, and lots without an issuer are
                // offered to every issuer. The earliest validity is listed first.
                lotes = db.ProdutoLote.Where(c => c.idProduto == idProduto
                        && (idProdutoClassificacao == 0 || c.idProdutoClassificacao == idProdutoClassificacao)
                        && (c.emitente == null || c.emitente.id == idEmitente))
                    .OrderBy(c => c.dataValidade).ToList();
            }

            foreach (ProdutoLote lote in lotes)
            {
                // Every reservation entry with this lot's id is summed. For example, quantidade 10
                // with reservations of 3 and 2 gives qtdEstoque 5.
                decimal reservado = lotesReservados == null ? 0 : lotesReservados.Where(c => c.id == lote.id).Sum(c => c.qtdReservada);
                lote.qtdEstoque = lote.quantidade - reservado;
                // An earlier choice is matched by id and also kept in `qtdMovimentarSalva`, which
                // Confirmar adds back to the limit. With stock 5 and 4 chosen earlier, up to 9 is
                // accepted.
                ProdutoLote anterior = lotesJaSelecionados == null ? null : lotesJaSelecionados.FirstOrDefault(c => c.id == lote.id);
                if (anterior != null)
                    lote.qtdMovimentar = lote.qtdMovimentarSalva = anterior.qtdMovimentar;
            }
            // A lot that already holds a quantity always stays, even with no stock or a validity
            // before `validadeMinima`. A lot with no validity date passes the date filter.
            lotes = lotes.Where(c => c.qtdEstoque > 0 || c.qtdMovimentar > 0)
                .Where(c => !validadeMinima.HasValue || !c.dataValidade.HasValue || c.dataValidade.Value >= validadeMinima.Value || c.qtdMovimentar > 0)
                .ToList();
            existemLotes = lotes.Count > 0;

            lblQuantidade.Text = string.Format("Quantidade a movimentar: {0:N4}", quantidade);
            // Only the designer columns show, each bound by its DataPropertyName.
            gridLotes.AutoGenerateColumns = false;
            gridLotes.DataSource = lotes;
        }

        private void btnConfirmar_Click(object sender, EventArgs e)
        {
            // Commits a cell still being edited, so its value reaches the lot before the checks.
            gridLotes.EndEdit();
            if (lotes.Any(c => c.qtdMovimentar < 0 || c.qtdMovimentar > c.qtdEstoque + c.qtdMovimentarSalva))
            {
                MessageBox.Show("Quantidade informada maior que o saldo do lote.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // The decimals must be exactly equal: for quantidade 10, lots of 6 and 3.5 are
            // rejected.
            if (lotes.Sum(c => c.qtdMovimentar) != quantidade)
            {
                MessageBox.Show(string.Format("A soma das quantidades dos lotes deve ser {0:N4}.", quantidade), "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            lotesSelecionados = lotes.Where(c => c.qtdMovimentar > 0).ToList();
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
