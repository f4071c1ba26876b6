/*
 * Shows freight documents by code and description in a lookup grid, with the document form for
 * adding or editing. The rows are loaded after the query and names are set.
 */
namespace Cadastros
{
    /// <summary>
    /// Lookup of freight documents (DocumentosFrete); opens ucCadDocumentoFrete to add or edit one.
    /// </summary>
    public partial class ucConsDocumentoFrete : uConsulta
    {
        public ucConsDocumentoFrete()
        {
            InitializeComponent();

            // All columns of DocumentosFrete are read, but only id and descricao get grid columns.
            sqlConsulta = "select d.* from DocumentosFrete d ";
            campoFiltro = "";
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Código", true, 50, "id", "", DevExpress.Utils.FormatType.None, -1, true, true, true));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Descrição", true, 250, "descricao", "", DevExpress.Utils.FormatType.None, -1, true, true, true));

            nomeColunaCodigo = "id";
            nomeColunaDescricao = "descricao";
            nomeTabela = "DocumentosFrete";
            TelaCadastro = new ucCadDocumentoFrete();

            carregaDados();
        }
    }
}
