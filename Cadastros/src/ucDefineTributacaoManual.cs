using System;
using System.Linq;
using System.Windows.Forms;
using BancoDados;

namespace Cadastros
{
    /// <summary>
    /// Manual choice of the taxation of a CT-e when no tax rule matches: the user picks a product tax (produtoimposto)
    /// and the CFOP, or only marks the Simples Nacional flag. After the window closes, gravou tells whether it was
    /// confirmed; dados holds the tax and CFOP picked (null when no tax was picked).
    /// </summary>
    public partial class ucDefineTributacaoManual : UserControl
    {
        /// <summary>The product tax and CFOP picked by hand.</summary>
        public class DadosTributacaoManual
        {
            public produtoimposto produtoImposto { get; set; }
            public string CFOP { get; set; }
        }

        private readonly ZalroLixEntities modelo = new ZalroLixEntities();

        public bool gravou { get; private set; } = false;
        public DadosTributacaoManual dados { get; private set; }
        public bool? idnSimplesNacional { get; private set; }

        public ucDefineTributacaoManual(string ufEmitente, parceiro destinatario, operacao operacao, cidade cidadeInicio, emitente emitente)
        {
            InitializeComponent();

            lbInformacoes.Text = "Emitente: " + (emitente?.razaosocial ?? "") + " (" + ufEmitente + ")"
                + "\r\nDestinatário: " + (destinatario?.razaosocial ?? "")
                + "\r\nOperação: " + (operacao?.descricao ?? "")
                + "\r\nInício da prestação: " + (cidadeInicio != null ? cidadeInicio.descricao + "/" + cidadeInicio.uf : "");

            cbProdutoImposto.DisplayMember = "descricao";
            cbProdutoImposto.ValueMember = "id";
            cbProdutoImposto.DataSource = modelo.produtoimposto.OrderBy(c => c.descricao).ToList();
            cbProdutoImposto.SelectedIndex = -1;
        }

        private void btnGravar_Click(object sender, EventArgs e)
        {
            var imposto = cbProdutoImposto.SelectedItem as produtoimposto;
            if (imposto != null)
            {
                if (tbCFOP.Text.Trim().Length != 4)
                {
                    MessageBox.Show("Informe o CFOP (4 dígitos) da tributação selecionada!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                dados = new DadosTributacaoManual { produtoImposto = imposto, CFOP = tbCFOP.Text.Trim() };
            }
            idnSimplesNacional = ceSimplesNacional.Checked;
            gravou = true;
            ParentForm?.Close();
        }

        private void btnCancelar_Click(object sender, EventArgs e)
        {
            gravou = false;
            ParentForm?.Close();
        }
    }
}
