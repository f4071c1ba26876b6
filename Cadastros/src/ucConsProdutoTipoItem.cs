/*
 * Search grid for ProdutoTipoItem records. It lists the produtotipoitem table with code,
 * description, range and type columns, and uses ucCadProdutoTipoItem as its edit screen.
 */
using BancoDados;
using DevExpress.XtraEditors;
using Componentes;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using System.Data.Entity;
using DevExpress.Utils;

namespace Cadastros
{
    public partial class ucConsProdutoTipoItem : uConsulta
    {
        public ucConsProdutoTipoItem()
        {
            InitializeComponent();

            // The query reads every row and column. The grid columns below pick their fields by
            // name: id, descricaoTipoItem, the two range fields and tipoItem.
            sqlConsulta = "select * from produtotipoitem";
            campoFiltro = "";

            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Código", true, 50, "id"));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Descrição", true, 150, "descricaoTipoItem"));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Faixa Inicial", true, 60, "numeracaoInicial"));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Faixa Final", true, 60, "numeracaoFinal"));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Tipo Item", true, 60, "tipoItem"));

            // Tells the base uConsulta which columns hold a row's code and description, and which
            // table the rows come from.
            nomeColunaCodigo = "id";
            nomeColunaDescricao = "descricaoTipoItem";
            nomeTabela = "produtotipoitem";
            TelaCadastro = new ucCadProdutoTipoItem();

            // Loads the data last, after the query, columns and names above are set.
            carregaDados();
        }
    }
}
