/*
 * Collects an inventory header and a grid of counted items, and stores both through one entity
 * context kept for the control's lifetime. The header is saved before products are picked, and
 * later saves reuse that same tracked header object. Items live in a list bound to the grid, so
 * adding, replacing or editing them updates the display. On save, the stored items are reconciled
 * with the list: items missing from the list are deleted and new ones are attached.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using BancoDados;

namespace Cadastros
{
    /// <summary>
    /// Opening of a stock inventory ("Abertura de Inventário" in FEstoque): branch, date, description and reason, and
    /// its items; "Adicionar Produtos" brings the products in stock at the date (or one product) through
    /// ucAdicionaProdutoInventario, the counted quantities are typed over them (value = quantity x price) and "Gravar"
    /// stores the inventory with its items.
    /// </summary>
    public partial class ucCadInventario : Componentes.ucCadastro
    {
        /// <summary>
        /// A single context tracks the header and its items, so repeated saves update the same rows
        /// instead of inserting them again.
        /// </summary>
        private readonly ZalroLixEntities modeloInventario = new ZalroLixEntities();
        /// <summary>
        /// A BindingList raises change events, so the Remove and Add calls in btnAdicionarProdutos
        /// show in the grid without rebinding.
        /// </summary>
        private readonly BindingList<inventarioItens> itens = new BindingList<inventarioItens>();

        public ucCadInventario()
        {
            InitializeComponent();
            // Without this, the grid would add a column for every inventarioItens property beside
            // the designer's five columns.
            dgvItens.AutoGenerateColumns = false;
            dgvItens.DataSource = itens;
            // The logged branch is preselected only when one is known. Otherwise the field stays
            // empty and dadosInformados stops with a message.
            if (ConfiguracaoOperador.EmitenteLogado != null)
            {
                tbFilial.CodigoSelecao = ConfiguracaoOperador.EmitenteLogado.id.ToString();
                tbFilial.retornarSelecao();
            }
        }

        /// <summary>
        /// Null until the first gravarCabecalho call. After that it is the tracked entity, so later
        /// calls update it instead of adding another.
        /// </summary>
        private inventario inventarioAtual;

        /// <summary>The inventory's header as typed, stored (the products dialog reads it back from the store).</summary>
        private inventario gravarCabecalho()
        {
            if (inventarioAtual == null)
            {
                inventarioAtual = new inventario();
                modeloInventario.inventario.AddObject(inventarioAtual);
            }
            // Both callers run dadosInformados first, so the branch field has already been checked
            // as filled.
            inventarioAtual.idEmitente = int.Parse(tbFilial.CodigoSelecao);
            inventarioAtual.data = dtData.Value.Date;
            inventarioAtual.descricao = tbDescricao.Text;
            inventarioAtual.motivoInventario = tbMotivo.Text;
            modeloInventario.SaveChanges();
            return inventarioAtual;
        }

        private bool dadosInformados()
        {
            if (tbFilial.Vazio())
            {
                MessageBox.Show("Selecione a Filial!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                tbFilial.Focus();
                return false;
            }
            if (string.IsNullOrWhiteSpace(tbDescricao.Text))
            {
                MessageBox.Show("Informe a Descrição do Inventário!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                tbDescricao.Focus();
                return false;
            }
            return true;
        }

        private void btnAdicionarProdutos_Click(object sender, EventArgs e)
        {
            if (!dadosInformados())
                return;
            ucAdicionaProdutoInventario tela = new ucAdicionaProdutoInventario(gravarCabecalho());
            Funcoes.exibeUserControl(tela).ShowDialog();
            // This runs after the dialog closes. Items are matched on product plus classification,
            // so one product with two classifications stays as two rows.
            foreach (inventarioItens item in tela.itensRetorno)
            {
                // A product already in the list is replaced by the one brought now.
                inventarioItens existente = itens.FirstOrDefault(c => c.idProduto == item.idProduto && c.idProdutoClassificacao == item.idProdutoClassificacao);
                if (existente != null)
                    itens.Remove(existente);
                itens.Add(item);
            }
        }

        private void dgvItens_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            inventarioItens item = itens[e.RowIndex];
            // For example, qtd 3 and preco 2.50 give 7.50. InvalidateRow repaints the row so the
            // read-only total shows the new value.
            item.valorTotal = item.qtd * item.preco;
            dgvItens.InvalidateRow(e.RowIndex);
        }

        private void button1_Click(object sender, EventArgs e)
        {
            if (!dadosInformados())
                return;
            if (itens.Count == 0)
            {
                MessageBox.Show("Nenhum produto adicionado ao Inventário. Não é possível Gravar!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // Commits the cell still being typed, so its value is in the list before saving.
            dgvItens.EndEdit();
            inventario inv = gravarCabecalho();
            // ToList takes a copy before deleting, because DeleteObject changes the collection
            // being enumerated.
            foreach (inventarioItens item in inv.inventarioItens.Where(c => !itens.Contains(c)).ToList())
                modeloInventario.inventarioItens.DeleteObject(item);
            foreach (inventarioItens item in itens.Where(c => !inv.inventarioItens.Contains(c)))
                inv.inventarioItens.Add(item);
            modeloInventario.SaveChanges();
            Objeto = inv;
            codigoEditar = inv.id;
            MessageBox.Show("Inventário gravado com sucesso!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
            if (FormPai != null)
                FormPai.Close();
        }
    }
}
