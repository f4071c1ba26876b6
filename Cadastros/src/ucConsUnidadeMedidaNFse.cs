/*
 * Builds the lookup grid of UnidadeMedidaNFse rows with code, description and codUnidade columns.
 * It sets the key, description and table names and ucCadUnidadeMedidaNFSe as TelaCadastro, then
 * loads the data as the final step.
 */
namespace Cadastros
{
    /// <summary>
    /// Lookup of the NFS-e units of measure (UnidadeMedidaNFse); opens ucCadUnidadeMedidaNFSe to add or edit one.
    /// </summary>
    public partial class ucConsUnidadeMedidaNFse : uConsulta
    {
        public ucConsUnidadeMedidaNFse()
        {
            InitializeComponent();

            // u.* returns every column, so id, descricao and codUnidade used by the grid columns
            // must all exist in UnidadeMedidaNFse.
            sqlConsulta = "select u.* from UnidadeMedidaNFse u ";
            campoFiltro = "";
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Código", true, 50, "id", "", DevExpress.Utils.FormatType.None, -1, true, true, true));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Descrição", true, 250, "descricao", "", DevExpress.Utils.FormatType.None, -1, true, true, true));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Cód. Unidade", true, 80, "codUnidade", "", DevExpress.Utils.FormatType.None, -1, true, true, true));

            nomeColunaCodigo = "id";
            nomeColunaDescricao = "descricao";
            nomeTabela = "UnidadeMedidaNFse";
            TelaCadastro = new ucCadUnidadeMedidaNFSe();

            carregaDados();
        }
    }
}
