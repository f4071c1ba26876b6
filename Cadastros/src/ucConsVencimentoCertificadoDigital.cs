/*
 * Lists issuers with the expiry date of their certificate for review. It selects only the four
 * columns it shows, sorted by date. It names razaosocial as the description column and links
 * ucCadEmitente as TelaCadastro before the final load.
 */
namespace Cadastros
{
    /// <summary>
    /// Lookup of the issuers with the expiry date of their digital certificate (emitente.dataVencimentoCertificado), nearest first; opens ucCadEmitente.
    /// </summary>
    public partial class ucConsVencimentoCertificadoDigital : uConsulta
    {
        public ucConsVencimentoCertificadoDigital()
        {
            InitializeComponent();

            // Only id, razaosocial, cnpj and dataVencimentoCertificado are selected, so a new grid
            // column needs its field added to this select. The order by is ascending.
            sqlConsulta = "select e.id, e.razaosocial, e.cnpj, e.dataVencimentoCertificado from emitente e order by e.dataVencimentoCertificado ";
            campoFiltro = "";
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Código", true, 50, "id", "", DevExpress.Utils.FormatType.None, -1, true, true, true));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Razão Social", true, 250, "razaosocial", "", DevExpress.Utils.FormatType.None, -1, true, true, true));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("CNPJ", true, 120, "cnpj", "", DevExpress.Utils.FormatType.None, -1, true, true, true));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Vencimento do Certificado", true, 120, "dataVencimentoCertificado", "", DevExpress.Utils.FormatType.None, -1, true, true, true));

            nomeColunaCodigo = "id";
            // Rows are described by the company name, not by the date shown in the last column.
            nomeColunaDescricao = "razaosocial";
            nomeTabela = "emitente";
            TelaCadastro = new ucCadEmitente();

            carregaDados();
        }
    }
}
