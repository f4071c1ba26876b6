/*
 * Lets the user scan barcodes against load-order product lines and records how much of each line
 * has been scanned. The constructor keeps only the lines that require a barcode and binds them to
 * the grid. Scans come from the selection box or from a pasted list, and both paths go through
 * sbAddProduto_Click, which spreads a quantity over pending lines by raising qtdProduzida.
 * Save-and-close copies those quantities onto entities loaded from modelo, saves, and refreshes
 * the snapshot. The form-closing handler compares the lines against that snapshot to warn about
 * unsaved quantities.
 */
using BancoDados;
using DevExpress.Utils;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils.Svg;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Componentes.Controles.Geral;
using Estoque;

namespace Cadastros
{
    public partial class ucOrdemCargaCodigodeBarras : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// Context used for every product lookup and every SaveChanges call in this control.
        /// </summary>
        private ZalroLixEntities modelo = new ZalroLixEntities();
        /// <summary>
        /// Filtered list bound to the grid. Its items are changed in place by the allocation step,
        /// so the grid shows new quantities after RefreshDataSource.
        /// </summary>
        private List<pedidoProduto> listaProdutosBipar;
        public event Action<List<pedidoProduto>> AoSalvar;
        /// <summary>
        /// Collects messages for codes with no match or no pending line during a pasted batch. The
        /// batch handler reports and clears it.
        /// </summary>
        private List<string> codigosNaoEncontrados = new List<string>();
        /// <summary>
        /// qtdProduzida per line id, taken at construction and after save-and-close. ToDictionary
        /// throws if two lines share an id.
        /// </summary>
        private Dictionary<int, decimal?> snapshotQuantidades = new Dictionary<int, decimal?>();
        /// <summary>
        /// True only while the paste loop calls sbAddProduto_Click, so that a miss is collected
        /// instead of shown in its own message box.
        /// </summary>
        private bool codigoEmLista = false;

        public ucOrdemCargaCodigodeBarras(List<pedidoProduto> listaProdutos)
        {
            InitializeComponent();
            // ToList builds a new list, but it holds the same pedidoProduto objects as the
            // caller's list, so changes to quantities are visible to the caller.
            listaProdutosBipar = listaProdutos
                .Where(p => p.idnExigeCodigoBarrasOC)
                .ToList();

            tryGridControl1.DataSource = listaProdutosBipar;

            // Snapshot para detectar mudanças nao salvas
            snapshotQuantidades = listaProdutosBipar.ToDictionary(p => p.id, p => p.qtdProduzida);

            ConfigurarAgrupamento();
        }

        /// <summary>
        /// Replaces the designer's three-column sort with a sort on group, followed by one merged
        /// entry of sequence and order number.
        /// </summary>
        private void ConfigurarAgrupamento()
        {
            tryGridView1.OptionsCustomization.AllowMergedGrouping = DevExpress.Utils.DefaultBoolean.True;
            tryGridView1.OptionsView.AllowCellMerge = false;
            tryGridView1.OptionsView.GroupDrawMode = GroupDrawMode.Standard;
            tryGridView1.SortInfo.Clear();
            tryGridView1.SortInfo.AddRange(new GridColumnSortInfo[]
            {
                new GridColumnSortInfo(gcAgrupamento, DevExpress.Data.ColumnSortOrder.Ascending),
                new GridMergedColumnSortInfo(new[] { gcSequencia, gcNumPedido }, new[] { DevExpress.Data.ColumnSortOrder.Ascending, DevExpress.Data.ColumnSortOrder.Ascending })
            });
            tryGridView1.ExpandAllGroups();
        }

        /// <summary>
        /// For each bound line, the entity with the same id is loaded from modelo and gets the
        /// line's qtdProduzida; lines with no matching entity are skipped.
        /// </summary>
        private void bbSaveNClose_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Aplica quantidades bipadas de volta no banco
            foreach (var item in listaProdutosBipar)
            {
                var produto = modelo.pedidoProduto
                    .FirstOrDefault(p => p.id == item.id);

                if (produto != null)
                {
                    produto.qtdProduzida = item.qtdProduzida;
                }
            }

            modelo.SaveChanges();

            // Atualiza snapshot apos salvar
            this.snapshotQuantidades = listaProdutosBipar.ToDictionary(p => p.id, p => p.qtdProduzida);

            AoSalvar?.Invoke(listaProdutosBipar);
            bbFechar_ItemClick(bbFechar, null);
        }

        /// <summary>
        /// How the control closes depends on its host. A ControlContainer is disposed, and a
        /// DockPanel is closed. A PanelControl or Panel is emptied after the FormClosing handler is
        /// unhooked, because its form stays open. Any other parent closes the whole form, which
        /// runs the unsaved-changes check. Nothing happens when there is no parent form.
        /// </summary>
        private void bbFechar_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (ParentForm != null)
            {
                if (Parent is ControlContainer) (Parent as ControlContainer).Dispose();
                else if (Parent is PanelControl) { ParentForm.FormClosing -= ucOrdemCargaCodigoBarras_FormClosing; (Parent as PanelControl).Controls.Clear(); }
                else if (Parent is Panel) { ParentForm.FormClosing -= ucOrdemCargaCodigoBarras_FormClosing; (Parent as Panel).Controls.Clear(); }
                else if (Parent is DevExpress.XtraBars.Docking.DockPanel) (Parent as DevExpress.XtraBars.Docking.DockPanel).Close();
                else ParentForm.Close();
            }
        }

        /// <summary>
        /// Each returned entry is written into the box's selection fields and added through
        /// sbAddProduto_Click, one at a time. Entries whose id matches no product are skipped, and
        /// int.Parse throws on a non-numeric id. With no entries, the box's current selection is
        /// added if it is not empty.
        /// </summary>
        private void tbSelecaoProduto_DepoisSelecao(object sender, DepoisSelecaoEA e)
        {
            int codigoProduto = 0;

            if (tbSelecaoProduto.listaInfSelecionadoProduto.Any())
            {
                foreach (camposSelecaoProduto p in tbSelecaoProduto.listaInfSelecionadoProduto)
                {
                    codigoProduto = int.Parse(p.idStr);

                    var produto = modelo.produto
                        .Where(c => c.id == codigoProduto)
                        .FirstOrDefault();

                    if (produto == null)
                        continue;

                    tbSelecaoProduto.CodigoSelecao = p.idStr;
                    tbSelecaoProduto.CodigoSelecaoClassificacao = string.IsNullOrWhiteSpace(p.idClasseStr) ? null : p.idClasseStr;
                    tbSelecaoProduto.ObjetoSelecionado = produto;
                    tbSelecaoProduto.quantidadeInformada = p.quantidade;
                    sbAddProduto_Click(sbAddProduto, null);
                }
            }
            else
            {
                if (!tbSelecaoProduto.Vazio())
                {
                    sbAddProduto_Click(sbAddProduto, null);
                }

                tbSelecaoProduto.Focus();
            }
        }

        private void sbAddProduto_Click(object sender, EventArgs e)
        {
            if (tbSelecaoProduto.Vazio())
            {
                MessageBox.Show("Selecione o Produto", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                tbSelecaoProduto.Focus();
                return;
            }

            // A missing or unparsable classification leaves idProdutoClasse at 0, which matches
            // lines of any classification.
            int idProduto = int.Parse(tbSelecaoProduto.CodigoSelecao);
            int idProdutoClasse = 0;
            int.TryParse(tbSelecaoProduto.CodigoSelecaoClassificacao, out idProdutoClasse);

            // A quantity of zero or less counts as one unit.
            decimal qtdRestante = tbSelecaoProduto.quantidadeInformada > 0
                ? tbSelecaoProduto.quantidadeInformada
                : 1;

            // busca itens que possuem saldo e pendencia
            var itensParaProduzir = listaProdutosBipar
                .Where(c => c.idProduto == idProduto
                            && (c.idProdutoClassificacao == idProdutoClasse || idProdutoClasse == 0)
                            && c.qtdProduzida.GetValueOrDefault(0) < c.saldoCalculado) // Apenas itens pendentes
                .OrderBy(c => c.sequenciaIdOrdemCargaProducao)
                .ThenBy(c => c.pedido.numeroPedido)
                .ToList();

            // When no line is pending, a pasted batch records the product code for the final
            // report. Interactive use shows a warning instead.
            if (!itensParaProduzir.Any())
            {
                if (codigoEmLista)
                {
                    codigosNaoEncontrados.Add($"Código do produto: {tbSelecaoProduto.CodigoSelecao}");
                    tbSelecaoProduto.LimparSelecao();
                }
                else
                {
                    MessageBox.Show("Produto não encontrado ou totalmente bipado.", "Atenção!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    tbSelecaoProduto.LimparSelecao();
                }
                return;
            }

            // aloca progressivamente nos itens encontrados
            foreach (var item in itensParaProduzir)
            {
                decimal espacoDisponivelNoItem = item.saldoCalculado - item.qtdProduzida.GetValueOrDefault(0);
                decimal quantidadeParaAlocar = Math.Min(espacoDisponivelNoItem, qtdRestante);

                item.qtdProduzida = item.qtdProduzida.GetValueOrDefault(0) + quantidadeParaAlocar;
                qtdRestante -= quantidadeParaAlocar;

                if (qtdRestante <= 0) break;
            }

            // With quantity 10 in the same example, A takes 2 and B takes 4, and the remaining 4
            // are reported as unused.
            if (qtdRestante > 0)
            {
                MessageBox.Show($"Apenas parte da quantidade foi alocada. {qtdRestante.ToString("N2")} unidade(s) não foram utilizadas porque excedem o saldo a produzir.", "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }

            modelo.SaveChanges();

            tryGridControl1.RefreshDataSource();
            tbSelecaoProduto.LimparSelecao();
        }

        /// <summary>
        /// F5 runs save-and-close from anywhere in the control.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            switch (keyData)
            {
                case Keys.F5:
                    bbSaveNClose.PerformClick();
                    return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        private void bbVariosCodigos_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            //VALIDA SE EXISTE PRODUTO NA LISTAPRODUTOBIPAR A SER CONFERIDO, CASO CONTRARIO EXIBE ERROR (NAO VAI CONFERIR NADA)
            if (listaProdutosBipar.All(p => p.qtdProduzida.GetValueOrDefault(0) == p.saldoCalculado))
            {
                MessageBox.Show("Todos os itens já foram conferidos!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            string codigosInformados = Funcoes.InputBoxTexto("Cole os códigos de barras no quadro abaixo (Um por linha)", "Códigos de Barra", "");

            string[] delimitador = new string[] { "\r\n" };
            // Splits only on CRLF, and empty lines are dropped.
            string[] listaCodigos = codigosInformados.Split(delimitador, StringSplitOptions.RemoveEmptyEntries);

            if (!listaCodigos.Any())
            {
                MessageBox.Show("A lista de códigos de barras está vazia.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            foreach (string codigoString in listaCodigos)
            {
                if (string.IsNullOrWhiteSpace(codigoString)) continue;

                // Trimmed and upper-cased, then matched against codigoBarras, codigoBarraEtiqueta
                // or cean. Each match adds exactly one unit.
                string codigoLimpo = codigoString.Trim().ToUpper();

                var produto = modelo.produto
                    .FirstOrDefault(p => p.codigoBarras == codigoLimpo || p.codigoBarraEtiqueta == codigoLimpo || p.cean == codigoLimpo);

                // Reset before each code, so that codigoEmLista is true only for the
                // sbAddProduto_Click call below.
                codigoEmLista = false;
                if (produto == null)
                {
                    codigosNaoEncontrados.Add($"Código de barras: {codigoLimpo}");
                }
                else
                {
                    tbSelecaoProduto.CodigoSelecao = produto.id.ToString();
                    tbSelecaoProduto.ObjetoSelecionado = produto;
                    tbSelecaoProduto.quantidadeInformada = 1; //bipa (add) 1 unidade dos codigos em questao
                    codigoEmLista = true;
                    sbAddProduto_Click(sbAddProduto, null);
                }
            }

            codigoEmLista = false;
            if (codigosNaoEncontrados.Any())
            {
                // Distinct shows a code that was pasted several times, or a product that ran out
                // of pending lines several times, only once.
                codigosNaoEncontrados = codigosNaoEncontrados.Distinct().ToList();
                string mensagem = "Os seguintes produtos não foram encontrados na lista:\n\n" + string.Join("\n", codigosNaoEncontrados);
                XtraMessageBox.Show(mensagem, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                codigoEmLista = false;
                codigosNaoEncontrados.Clear();
            }
        }

        /// <summary>
        /// Hooks the hosting form's FormClosing. Parent must already be set when the control loads.
        /// </summary>
        private void ucOrdemCargaCodigodeBarras_Load(object sender, EventArgs e)
        {
            this.Parent.FindForm().FormClosing += ucOrdemCargaCodigoBarras_FormClosing;
        }

        /// <summary>
        /// Compares only lines that have a snapshot entry, and a null quantity differs from any
        /// number. Answering No cancels the close, so the quantities stay on screen.
        /// </summary>
        private void ucOrdemCargaCodigoBarras_FormClosing(object sender, FormClosingEventArgs e)
        {
            bool existemMudancas = listaProdutosBipar.Any(p =>
                snapshotQuantidades.TryGetValue(p.id, out var antiga) && antiga != p.qtdProduzida
            );

            if (existemMudancas)
            {
                DialogResult resultado = MessageBox.Show("Tem certeza que deseja fechar? As quantidades informadas serão perdidas.", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);

                if (resultado == DialogResult.No)
                {
                    e.Cancel = true;
                    return;
                }
            }
        }
    }
}
