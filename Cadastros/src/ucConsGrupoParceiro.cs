/*
 * Lists partner groups from parceiroGrupo in the inherited lookup grid; the designer part supplies
 * InitializeComponent and disposal, and the constructor calls it first, then sets the query, two
 * columns, key names and table before loading.
 */
namespace Cadastros
{
    /// <summary>
    /// Lookup of partner groups (parceiroGrupo); opens ucCadGrupoParceiro to add or edit one.
    /// </summary>
    public partial class ucConsGrupoParceiro : uConsulta
    {
        public ucConsGrupoParceiro()
        {
            InitializeComponent();

            sqlConsulta = "select g.* from parceiroGrupo g ";
            campoFiltro = "";
            // The field names "id" and "descricao" must match columns returned by the g.*
            // selection above.
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Código", true, 50, "id", "", DevExpress.Utils.FormatType.None, -1, true, true, true));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Descrição", true, 250, "descricao", "", DevExpress.Utils.FormatType.None, -1, true, true, true));

            nomeColunaCodigo = "id";
            nomeColunaDescricao = "descricao";
            nomeTabela = "parceiroGrupo";
            TelaCadastro = new ucCadGrupoParceiro();

            carregaDados();
        }
    }
}
