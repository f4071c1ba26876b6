/*
 * Lists, adds, opens and deletes the files attached to a product, optionally narrowed to one
 * classification, through one entity context kept for the control's life and disposed with it. The
 * constructor fills the grid; adding and deleting save through that context and then reload the
 * grid, so it shows what was saved. Opening writes the stored bytes to the temp folder and hands
 * that path to the shell.
 */
using BancoDados;
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace Cadastros
{
    /// <summary>
    /// Files attached to a product (or to one of its classifications): add, open and remove them. The file itself is
    /// stored in ProdutoArquivos.fileStream.
    /// </summary>
    public partial class ucCadProdutoArquivo : UserControl
    {
        private readonly ZalroLixEntities modelo = new ZalroLixEntities();
        private readonly int idProduto;
        private readonly int idProdutoClassificacao;

        public ucCadProdutoArquivo(int idProdutoInf, int idProdutoClassificacaoInf)
        {
            InitializeComponent();
            idProduto = idProdutoInf;
            idProdutoClassificacao = idProdutoClassificacaoInf;
            carregarArquivos();
        }

        private void carregarArquivos()
        {
            // A classification of 0 lists every file of the product; any other value lists only
            // that classification's files, oldest first.
            gcArquivos.DataSource = modelo.ProdutoArquivos
                .Where(c => c.idProduto == idProduto && (idProdutoClassificacao == 0 || c.idProdutoClassificacao == idProdutoClassificacao))
                .OrderBy(c => c.dataInclusao).ToList();
        }

        private void btnAdicionar_Click(object sender, EventArgs e)
        {
            if (openFileDialog1.ShowDialog() != DialogResult.OK)
                return;
            foreach (string caminho in openFileDialog1.FileNames)
            {
                // Each selected file is queued and all are saved by one SaveChanges; a typed
                // description goes to every file, otherwise each takes its name without extension
                // ("C:\docs\laudo.pdf" gives "laudo").
                modelo.AddToProdutoArquivos(new ProdutoArquivos
                {
                    idProduto = idProduto,
                    idProdutoClassificacao = idProdutoClassificacao > 0 ? idProdutoClassificacao : (int?)null,
                    descricao = string.IsNullOrWhiteSpace(tbDescricao.Text) ? Path.GetFileNameWithoutExtension(caminho) : tbDescricao.Text,
                    nomeArquivo = Path.GetFileName(caminho),
                    extensao = Path.GetExtension(caminho),
                    fileStream = File.ReadAllBytes(caminho),
                    dataInclusao = DateTime.Now
                });
            }
            modelo.SaveChanges();
            tbDescricao.Text = "";
            carregarArquivos();
        }

        private void btnAbrir_Click(object sender, EventArgs e)
        {
            if (!(gvArquivos.GetFocusedRow() is ProdutoArquivos arquivo) || arquivo.fileStream == null)
                return;
            // The id prefix keeps records with the same file name apart in the temp folder, e.g.
            // 12_laudo.pdf and 15_laudo.pdf.
            string caminho = Path.Combine(Path.GetTempPath(), arquivo.id + "_" + arquivo.nomeArquivo);
            File.WriteAllBytes(caminho, arquivo.fileStream);
            System.Diagnostics.Process.Start(caminho);
        }

        private void btnExcluir_Click(object sender, EventArgs e)
        {
            // The dialog defaults to No, so pressing Enter does not delete.
            if (!(gvArquivos.GetFocusedRow() is ProdutoArquivos arquivo)
                || MessageBox.Show("Deseja realmente excluir o arquivo " + arquivo.nomeArquivo + "?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) != DialogResult.Yes)
                return;
            modelo.DeleteObject(arquivo);
            modelo.SaveChanges();
            carregarArquivos();
        }

        private void btnFechar_Click(object sender, EventArgs e)
        {
            ParentForm?.Close();
        }
    }
}
