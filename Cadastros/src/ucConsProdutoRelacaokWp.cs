/*
 * Sets up a lookup screen over ProdutoRelacaokWp rows joined to produto, so each row shows the
 * product's descricao beside its kWp range. The constructor fills inherited uConsulta fields with
 * the query, an empty campoFiltro, four grid columns, the key and description column names, the
 * table name and a ucCadProdutoRelacaokWp edit screen. It calls carregaDados only after all of
 * these are set.
 */
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using BancoDados;

namespace Cadastros
{
    public class ucConsProdutoRelacaokWp : uConsulta
    {
        private System.ComponentModel.IContainer components = null;

        public ucConsProdutoRelacaokWp() : base()
        {
            InitializeComponent();
            // Because the join is an inner join, a ProdutoRelacaokWp row whose idProduto matches
            // no produto id is left out of the results.
            sqlConsulta = "select prk.*, pr.descricao from ProdutoRelacaokWp prk inner join produto pr on pr.id = prk.idProduto";
            campoFiltro = "";
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Código", true, 50, "id", ""));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Descrição", true, 150, "descricao", ""));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("kWp inicial", true, 100, "kWpInicial", ""));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("kWp final", true, 60, "kWpFinal", ""));
            nomeColunaCodigo = "id";
            nomeColunaDescricao = "descricao";
            nomeTabela = "ProdutoRelacaokWp";
            TelaCadastro = new ucCadProdutoRelacaokWp();
            carregaDados();
        }

        protected override void Dispose(bool disposing)
        {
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
