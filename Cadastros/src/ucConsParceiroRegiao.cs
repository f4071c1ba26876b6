/*
 * Sets up a lookup grid over the ParceiroRegiao table: it sets the query, adds two columns bound
 * to the id and descricao fields, and names the code and description columns. It then attaches a
 * ucCadParceiroRegiao screen and loads the data.
 */
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;

namespace Cadastros
{
    public partial class ucConsParceiroRegiao : uConsulta
    {
        public ucConsParceiroRegiao()
        {
            InitializeComponent();
            this.sqlConsulta = "select * from ParceiroRegiao";
            this.campoFiltro = "";

            ((ColumnView)this.dgvConsulta).Columns.Add(Funcoes.AdicionarColunaBandedGrid("Código", true, 50, "id", "", DevExpress.Utils.FormatType.None, -1, true, true, true));
            ((ColumnView)this.dgvConsulta).Columns.Add(Funcoes.AdicionarColunaBandedGrid("Descrição", true, 250, "descricao", "", DevExpress.Utils.FormatType.None, -1, true, true, true));

            this.nomeColunaCodigo = "id";
            this.nomeColunaDescricao = "descricao";
            this.nomeTabela = "ParceiroRegiao";

            this.TelaCadastro = new ucCadParceiroRegiao();
            // Called last, so the query, columns and screen above are already set when the data
            // loads.
            this.carregaDados();
        }
    }
}
