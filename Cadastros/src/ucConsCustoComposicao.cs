/*
 * Sets up a lookup screen over the CustoComposicao table: the constructor fills the inherited
 * query, grid columns, code and description column names, table name and edit screen, then calls
 * carregaDados.
 */
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraLayout;
using DevExpress.Utils;
using System.Windows.Forms;
using System.Linq;
using DevExpress.XtraPrinting;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.Data;
using DevExpress.XtraGrid.Views.Card.ViewInfo;
using DevExpress.Data.Filtering;
using DevExpress.XtraBars;

namespace Cadastros
{
    public partial class ucConsCustoComposicao : uConsulta
    {
        public ucConsCustoComposicao()
        {
            InitializeComponent();
            sqlConsulta = "select * from CustoComposicao";
            campoFiltro = "";

            // The last argument names each column's bound field; the id and descricao bindings
            // match nomeColunaCodigo and nomeColunaDescricao set below.
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Código", true, 50, "id"));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Descrição", true, 250, "descricao"));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Inativo?", true, 50, "idnInativo"));

            nomeColunaCodigo = "id";
            nomeColunaDescricao = "descricao";
            nomeTabela = "CustoComposicao";
            TelaCadastro = new ucCadCustoComposicao();

            // Called last, after every inherited setting above has been assigned.
            carregaDados();
        }
    }
}
