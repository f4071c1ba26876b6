/*
 * Issuer lookup: the constructor fills the inherited lookup settings (query, grid columns, code
 * and description columns, table and registration screen) and only then calls carregaDados, so the
 * first load runs with all of them already set.
 */
namespace Cadastros
{
    /// <summary>
    /// Lookup of the issuers (emitente); opens ucCadEmitente to add or edit one.
    /// </summary>
    public partial class ucConsEmitente : uConsulta
    {
        public ucConsEmitente()
        {
            InitializeComponent();

            sqlConsulta = "select * from emitente";
            campoFiltro = "";
            // Each column binds by field name to a column returned by "select * from emitente", so
            // a field name must match a column of that table to show data; only the code and CNPJ
            // columns are 50 wide, the rest 150.
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Código", true, 50, "id", "", DevExpress.Utils.FormatType.None, -1, true, true, true));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Razão Social", true, 150, "razaosocial", "", DevExpress.Utils.FormatType.None, -1, true, true, true));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Fantasia", true, 150, "fantasia", "", DevExpress.Utils.FormatType.None, -1, true, true, true));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("cnpj", true, 50, "cnpj", "", DevExpress.Utils.FormatType.None, -1, true, true, true));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Ins. Estadual", true, 150, "inscricaoestadual", "", DevExpress.Utils.FormatType.None, -1, true, true, true));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Logradouro", true, 150, "logradouro", "", DevExpress.Utils.FormatType.None, -1, true, true, true));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Número", true, 150, "numero", "", DevExpress.Utils.FormatType.None, -1, true, true, true));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Complemento", true, 150, "complemento", "", DevExpress.Utils.FormatType.None, -1, true, true, true));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Bairro", true, 150, "bairro", "", DevExpress.Utils.FormatType.None, -1, true, true, true));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("CEP", true, 150, "cep", "", DevExpress.Utils.FormatType.None, -1, true, true, true));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Telefone", true, 150, "telefone", "", DevExpress.Utils.FormatType.None, -1, true, true, true));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Email", true, 150, "email", "", DevExpress.Utils.FormatType.None, -1, true, true, true));

            // These must name the same fields the grid binds above: "id" for the code and
            // "razaosocial" for the description.
            nomeColunaCodigo = "id";
            nomeColunaDescricao = "razaosocial";
            nomeTabela = "emitente";
            // Each lookup instance creates its own ucCadEmitente for adding or editing an issuer.
            TelaCadastro = new ucCadEmitente();

            carregaDados();
        }
    }
}
