using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using BancoDados;

namespace Cadastros
{
    /// <summary>
    /// "Gerar arquivo para Balança" in FCadastros2: writes the products marked for the scale (idnProdutoBalanca), as the
    /// procedure PRODUTOS_ALTERADOS_BALANCA gives them (all of them, or those changed since the last file: the parameter
    /// dataUltimaGeracaoArquivoBalanca, set again on each file), one line per product with the fields the product holds
    /// for it: code;description;unit;price in force at the branch (the product's price when none);days of validity.
    /// </summary>
    public partial class ucGeraArquivoProdutosBalanca : UserControl
    {
        public ucGeraArquivoProdutosBalanca()
        {
            InitializeComponent();
            tbArquivo.Text = Path.Combine(Application.StartupPath, "ProdutosBalanca.txt");
            DateTime? ultimaGeracao = ConfiguracoesNovo.ValorParametro<DateTime?>("dataUltimaGeracaoArquivoBalanca");
            ceSomenteAlterados.Enabled = ultimaGeracao.HasValue;
            if (ultimaGeracao.HasValue)
                ceSomenteAlterados.Text += " (" + ultimaGeracao.Value.ToString("dd/MM/yyyy HH:mm") + ")";
        }

        private void btnSelecionarArquivo_Click(object sender, EventArgs e)
        {
            using (SaveFileDialog dialogo = new SaveFileDialog { FileName = tbArquivo.Text, Filter = "Arquivo texto (*.txt)|*.txt" })
                if (dialogo.ShowDialog() == DialogResult.OK)
                    tbArquivo.Text = dialogo.FileName;
        }

        private void btnGerar_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrWhiteSpace(tbArquivo.Text))
            {
                MessageBox.Show("Informe o arquivo a gerar.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            DateTime geracao = DateTime.Now;
            DateTime? desde = ceSomenteAlterados.Checked ? ConfiguracoesNovo.ValorParametro<DateTime?>("dataUltimaGeracaoArquivoBalanca") : null;
            int idFilial = ConfiguracaoOperador.EmitenteLogado.id;
            int gerados = 0;
            using (ZalroLixEntities modelo = new ZalroLixEntities())
            using (StreamWriter arquivo = new StreamWriter(tbArquivo.Text))
            {
                var ids = modelo.PRODUTOS_ALTERADOS_BALANCA(desde, idFilial, 0).Select(c => c.idProduto).Distinct().ToList();
                foreach (produto p in modelo.produto.Where(c => ids.Contains(c.id)).OrderBy(c => c.id))
                {
                    decimal preco = ProdutoPreco.obterUltimoPreco(modelo, idFilial, p.id)?.preco ?? p.vuncom ?? 0;
                    arquivo.WriteLine(string.Join(";", p.id, p.descricao, p.ucom, preco.ToString("0.00", CultureInfo.InvariantCulture), p.diasValidade ?? 0));
                    gerados++;
                }
            }
            ConfiguracoesNovo.AtualizarValorParametro("dataUltimaGeracaoArquivoBalanca", geracao.ToString());
            lResultado.Text = gerados + " produto(s) gravado(s) em " + tbArquivo.Text;
            MessageBox.Show("Arquivo gerado com " + gerados + " produto(s).", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
    }
}
