/*
 * Sets up a lookup screen over the PedidoStatusSite table. The constructor fills the inherited
 * fields for the query, the grid columns, the key and description column names, the table name and
 * the edit screen, then loads the rows.
 */
using DevExpress.XtraGrid.Views.Base;

namespace Cadastros
{
    public partial class ucConsPedidoStatusSite : uConsulta
    {
        public ucConsPedidoStatusSite()
        {
            InitializeComponent();

            sqlConsulta = $@"select * from PedidoStatusSite";
            campoFiltro = "";
            // Each call adds one column, bound by the fourth argument to a field of the query
            // result.
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Código", true, 50, "codigo", "", DevExpress.Utils.FormatType.None, -1, true, true, true, null));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Descrição", true, 150, "descricao", "", DevExpress.Utils.FormatType.None, -1, true, true, true, null));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Plataforma", true, 100, "plataforma", "", DevExpress.Utils.FormatType.None, -1, true, true, true, null));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Utilizar na Pesquisa dos Pedidos?", true, 80, "idnPadraoPesquisa", "", DevExpress.Utils.FormatType.None, -1, true, true, true, null));
            nomeColunaCodigo = "id";
            nomeColunaDescricao = "descricao";
            nomeTabela = "PedidoStatusSite";
            TelaCadastro = new ucCadPedidoStatusSite();
            // Runs last, after every field above is set.
            carregaDados();
        }
    }
}
