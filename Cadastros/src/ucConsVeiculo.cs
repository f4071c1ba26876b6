/*
 * Builds the vehicle lookup grid from every column of veiculo, showing code, description, placa,
 * renavam and uf. It names id and descricao as key and description and sets ucCadVeiculo as
 * TelaCadastro before the data is loaded.
 */
namespace Cadastros
{
    /// <summary>
    /// Lookup of vehicles (veiculo); opens ucCadVeiculo to add or edit one.
    /// </summary>
    public partial class ucConsVeiculo : uConsulta
    {
        public ucConsVeiculo()
        {
            InitializeComponent();

            // Every column is selected, so the grid can bind placa, renavam and uf without naming
            // them here; a column renamed in veiculo would leave its grid column empty.
            sqlConsulta = "select v.* from veiculo v ";
            campoFiltro = "";
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Código", true, 50, "id", "", DevExpress.Utils.FormatType.None, -1, true, true, true));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Descrição", true, 250, "descricao", "", DevExpress.Utils.FormatType.None, -1, true, true, true));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Placa", true, 80, "placa", "", DevExpress.Utils.FormatType.None, -1, true, true, true));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("RENAVAM", true, 100, "renavam", "", DevExpress.Utils.FormatType.None, -1, true, true, true));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("UF", true, 40, "uf", "", DevExpress.Utils.FormatType.None, -1, true, true, true));

            nomeColunaCodigo = "id";
            nomeColunaDescricao = "descricao";
            nomeTabela = "veiculo";
            TelaCadastro = new ucCadVeiculo();

            carregaDados();
        }
    }
}
