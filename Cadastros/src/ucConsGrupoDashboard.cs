/*
 * Sets up an inherited query screen to list the dashboardGrupos table. The constructor sets the
 * base query, adds three grid columns, names the key and description columns and the table,
 * attaches ucCadGrupoDashboard as the edit screen, and only then calls carregaDados.
 */
using BancoDados;
using System.Linq;
namespace Cadastros
{
    public partial class ucConsGrupoDashboard : uConsulta
    {
        public ucConsGrupoDashboard()
        {
            InitializeComponent();

            sqlConsulta = @"select * from dashboardGrupos";

            campoFiltro = "";
            // Each column gets a heading, a width (50, 150, 20) and a bound field (id, descricao,
            // idnInativo) from the select * result.
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Código", true, 50, "id", "", DevExpress.Utils.FormatType.None, -1, true, true, true, null));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Descrição", true, 150, "descricao", "", DevExpress.Utils.FormatType.None, -1, true, true, true, null));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Inativo", true, 20, "idnInativo", "", DevExpress.Utils.FormatType.None, -1, true, true, true, null));
            
            nomeColunaCodigo = "id";
            nomeColunaDescricao = "descricao";

            nomeTabela = "dashboardGrupos";
            TelaCadastro = new ucCadGrupoDashboard();

            // Runs after every setting above is in place.
            carregaDados();

            EditarObjeto += ucConsGrupoDashboard_EditarObjeto;
        }

        void ucConsGrupoDashboard_EditarObjeto(EditarObjetoEA e)
        {

        }
    }
}
