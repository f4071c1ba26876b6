/*
 * Sets up a lookup screen over the ProdutoModeloCaixa table by filling in fields inherited from
 * uConsulta. These are the select query, grid columns bound to id and descricao, the code and
 * description column names, the table name and a ucCadProdutoModeloCaixa edit screen. It calls
 * carregaDados last, once all of them are set.
 */
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using BancoDados;

namespace Cadastros
{
    public class ucConsProdutoModeloCaixa : uConsulta
    {
        private System.ComponentModel.IContainer components = null;

        public ucConsProdutoModeloCaixa() : base()
        {
            InitializeComponent();
            sqlConsulta = "select * from ProdutoModeloCaixa";
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Código", true, 50, "id", ""));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Descrição", true, 200, "descricao", ""));
            nomeColunaCodigo = "id";
            nomeColunaDescricao = "descricao";
            nomeTabela = "ProdutoModeloCaixa";
            TelaCadastro = new ucCadProdutoModeloCaixa();
            carregaDados();
        }

        protected override void Dispose(bool disposing)
        {
            // Owned components are released only on an explicit dispose, while the base class is
            // disposed in either case.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
        }
    }
}
