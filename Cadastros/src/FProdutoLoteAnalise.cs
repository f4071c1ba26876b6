/*
 * Edits a lot's analysis lines and certificate observation, loading and saving them under the id
 * returned by Funcoes.LoteRaizAnalise rather than under the id the caller passed. Exibir checks
 * the id, builds the form and calls carregar before ShowDialog, because carregar fills _linhas,
 * binds it to the grid and points the attachment control at the root lot. The grid, the model-copy
 * button, the remove button and renumerar all work on the same _linhas list. Gravar validates the
 * lines, renumbers them, saves, sends any pending attachments and then closes with OK.
 */
using BancoDados;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace Cadastros
{
    /// <summary>
    /// Análise do lote (laudo / certificado do fabricante): lista de parâmetros Item / Especificação /
    /// Resultado / Método e observação / rodapé do certificado do lote. A análise é gravada no lote de
    /// origem (raiz) e vale para ele e todos os lotes derivados dele.
    /// </summary>
    public partial class FProdutoLoteAnalise : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Id received from the caller; it is used only to find the lot and its root in carregar.
        /// </summary>
        private readonly int _idLoteInformado;
        /// <summary>
        /// Set in carregar; the analysis lines, the observation save and the attachments all use
        /// this id, not _idLoteInformado.
        /// </summary>
        private int _idLoteRaiz;
        private int _idProduto;
        /// <summary>
        /// Bound to the grid, so rows typed into the new-item row land here, and removals and
        /// renumbering act on what the grid shows.
        /// </summary>
        private BindingList<LoteAnaliseLinha> _linhas = new BindingList<LoteAnaliseLinha>();

        public FProdutoLoteAnalise(int idProdutoLote)
        {
            InitializeComponent();
            _idLoteInformado = idProdutoLote;
        }

        /// <summary>Exibe a análise do lote. Retorna true se foi gravada.</summary>
        public static bool Exibir(int idProdutoLote)
        {
            // A zero or negative id is treated as a lot not yet saved, and no form is built.
            if (idProdutoLote <= 0)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Grave o lote antes de informar a análise.", "Análise do lote",
                    MessageBoxButtons.OK, MessageBoxIcon.Information);
                return false;
            }
            using (FProdutoLoteAnalise fr = new FProdutoLoteAnalise(idProdutoLote))
            {
                // carregar returns false when the lot is not found, so the dialog is never shown
                // and Exibir reports nothing saved.
                if (!fr.carregar()) return false;
                return fr.ShowDialog() == DialogResult.OK;
            }
        }

        private bool carregar()
        {
            int? idFilial;
            using (ZalroLixEntities ctx = new ZalroLixEntities())
            {
                ProdutoLote lote = ctx.ProdutoLote.FirstOrDefault(l => l.id == _idLoteInformado);
                if (lote == null)
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("Lote não encontrado.", "Análise do lote",
                        MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }
                _idProduto = lote.idProduto;
                _idLoteRaiz = Funcoes.LoteRaizAnalise(ctx, lote.id);
                // Reuses the already loaded entity when the lot is its own root; otherwise First
                // throws if the root row does not exist.
                ProdutoLote raiz = _idLoteRaiz == lote.id ? lote : ctx.ProdutoLote.First(l => l.id == _idLoteRaiz);
                idFilial = raiz.idFilial;
                string produto = ctx.produto.Where(p => p.id == _idProduto).Select(p => p.descricao).FirstOrDefault() ?? "";
                lblLote.Text = "Lote " + lote.numero + "  |  " + _idProduto + " - " + produto
                    + "\r\nFabricação: " + (lote.dataFabricacao.HasValue ? lote.dataFabricacao.Value.ToString("dd/MM/yyyy") : "-")
                    + "   Validade: " + (lote.dataValidade.HasValue ? lote.dataValidade.Value.ToString("dd/MM/yyyy") : "-")
                    + "   Filial: " + nomeFilial(ctx, lote.idFilial);
                // The inheritance notice appears only when the root differs from the lot that was
                // opened.
                if (_idLoteRaiz != lote.id)
                {
                    lblHeranca.Text = "Análise herdada do lote de origem " + raiz.numero + " (código " + raiz.id + ", filial "
                        + nomeFilial(ctx, raiz.idFilial) + "). O que for gravado aqui vale para o lote de origem e todos os derivados dele.";
                    lblHeranca.Visible = true;
                }
                foreach (LoteAnaliseLinha lin in Funcoes.LoteAnaliseLinhas(ctx, _idLoteRaiz)) _linhas.Add(lin);
                // The product model is offered only when the root has no saved lines; these
                // prefilled lines are stored only when Gravar succeeds.
                if (_linhas.Count == 0)
                {
                    List<LoteAnaliseLinha> modelo = Funcoes.LoteAnaliseModeloProduto(ctx, _idProduto);
                    foreach (LoteAnaliseLinha lin in modelo) _linhas.Add(lin);
                    if (modelo.Count > 0)
                    {
                        // Appends to the inheritance notice when it is already visible, so both
                        // messages are shown.
                        lblHeranca.Text = (lblHeranca.Visible ? lblHeranca.Text + " " : "")
                            + "Lote sem análise: itens pré-preenchidos pelo modelo do produto — informe os resultados e grave.";
                        lblHeranca.Visible = true;
                    }
                }
                renumerar();
                meObservacao.Text = raiz.observacaoAnalise;
            }
            gcAnalise.DataSource = _linhas;
            ucStorageArquivos1.TipoEntidade = clStorage.TipoEntidadeStorage.ProdutoLote;
            // The root's filial is used when it is above zero; for a null or 0 filial it falls
            // back to the logged-in emitente, or 0 if none is logged in.
            ucStorageArquivos1.IdEmitente = (idFilial.GetValueOrDefault(0) > 0 ? idFilial.Value
                : (ConfiguracaoOperador.EmitenteLogado != null ? ConfiguracaoOperador.EmitenteLogado.id : 0));
            // Any exception from the storage setup or load is swallowed, so the lines can still be
            // edited without attachments.
            try
            {
                ucStorageArquivos1.IdEntidade = _idLoteRaiz;
                ucStorageArquivos1.CarregarArquivos();
            }
            catch { }  // falha do storage não impede o laudo de ser informado
            return true;
        }

        private static string nomeFilial(ZalroLixEntities ctx, int? idFilial)
        {
            // Fallbacks: a null id shows "-", an unknown id shows the number, and a blank fantasia
            // shows razaosocial.
            if (idFilial == null) return "-";
            var e = ctx.emitente.Where(x => x.id == idFilial.Value).Select(x => new { x.fantasia, x.razaosocial }).FirstOrDefault();
            if (e == null) return idFilial.ToString();
            return string.IsNullOrWhiteSpace(e.fantasia) ? e.razaosocial : e.fantasia.Trim();
        }

        /// <summary>Renumera a coluna "Ordem" em sequência (1, 2, 3...), mantendo a ordem informada.</summary>
        private void renumerar()
        {
            int ordem = 0;
            // Lines with ordem 0 or less go last; the stable sort keeps list order among ties.
            // Example: ordens 5, 0, 2 become 2, 3, 1. Only the ordem values change, not the list
            // order.
            foreach (LoteAnaliseLinha lin in _linhas.OrderBy(l => l.ordem <= 0 ? int.MaxValue : l.ordem).ToList())
                lin.ordem = ++ordem;
        }

        private void gvAnalise_InitNewRow(object sender, DevExpress.XtraGrid.Views.Grid.InitNewRowEventArgs e)
        {
            if (!(gvAnalise.GetRow(e.RowHandle) is LoteAnaliseLinha lin)) return;
            // Uses the highest ordem among the other rows plus one, or 1 when there are none;
            // ReferenceEquals leaves out the new row itself.
            lin.ordem = (_linhas.Where(l => !ReferenceEquals(l, lin)).Select(l => l.ordem).DefaultIfEmpty(0).Max()) + 1;
        }

        private void btnCopiarModelo_Click(object sender, EventArgs e)
        {
            // Commits the cell being edited so that the duplicate check and the numbering see
            // current values.
            gvAnalise.CloseEditor();
            gvAnalise.UpdateCurrentRow();
            using (ZalroLixEntities ctx = new ZalroLixEntities())
            {
                List<LoteAnaliseLinha> modelo = Funcoes.LoteAnaliseModeloProduto(ctx, _idProduto);
                if (modelo.Count == 0)
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("O produto não tem modelo de análise " +
                        "(cadastro do produto, aba Lotes/Validades: \"Modelo de análise do lote\").", "Análise do lote",
                        MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                // Copied items continue numbering after the current highest ordem.
                int ordem = _linhas.Select(l => l.ordem).DefaultIfEmpty(0).Max();
                int incluidas = 0;
                // Skips model items whose parameter id is already present; the filter runs lazily,
                // so items added in this loop are also checked against later ones.
                foreach (LoteAnaliseLinha lin in modelo.Where(m => !_linhas.Any(l => l.idControleQualidadeParametro == m.idControleQualidadeParametro)))
                {
                    lin.ordem = ++ordem;
                    _linhas.Add(lin);
                    incluidas++;
                }
                if (incluidas == 0)
                    DevExpress.XtraEditors.XtraMessageBox.Show("Todos os itens do modelo já estão na análise.", "Análise do lote",
                        MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            gvAnalise.RefreshData();
        }

        private void btnRemoverLinha_Click(object sender, EventArgs e)
        {
            // Does nothing when the focused row is not an analysis line.
            if (!(gvAnalise.GetFocusedRow() is LoteAnaliseLinha lin)) return;
            _linhas.Remove(lin);
            // Closes the gap left by the removed line.
            renumerar();
            gvAnalise.RefreshData();
        }

        private void btnGravar_Click(object sender, EventArgs e)
        {
            gvAnalise.CloseEditor();
            gvAnalise.UpdateCurrentRow();
            // A line with a blank Item blocks saving when it has a result, a specification or a
            // method. Example: item empty, resultado "12" is rejected; a fully blank line passes.
            LoteAnaliseLinha semItem = _linhas.FirstOrDefault(l => string.IsNullOrWhiteSpace(l.item)
                && (!(string.IsNullOrWhiteSpace(l.resultado) && string.IsNullOrWhiteSpace(l.especificacao))
                    || !string.IsNullOrWhiteSpace(l.metodo)));
            if (semItem != null)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Há uma linha com resultado/especificação mas sem o Item. "
                    + "Informe o item ou remova a linha.", "Análise do lote", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            try
            {
                // Renumbers first so that the saved ordem runs 1..n.
                renumerar();
                Funcoes.LoteAnaliseGravar(_idLoteRaiz, _linhas.ToList(), meObservacao.Text);
            }
            catch (PedidoValidacaoException ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(ex.Message, "Análise do lote", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // anexos (certificado do fabricante na pasta do próprio lote)
            if (ucStorageArquivos1.PossuiPendentes)
            {
                try { ucStorageArquivos1.EnviarPendentes(_idLoteRaiz); }
                catch (Exception ex)
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("A análise foi gravada, mas os anexos não foram enviados: "
                        + ex.Message, "Análise do lote", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            // OK makes Exibir return true.
            DialogResult = DialogResult.OK;
            Close();
        }
    }
}
