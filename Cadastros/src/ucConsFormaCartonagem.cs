/*
 * Sets up a lookup screen for the FormasCartonagem table on top of uConsulta. The constructor sets
 * the base query, adds one grid column per result field, names the key, description and table,
 * attaches ucCadFormaCartonagem as the editing screen and then calls carregaDados. Grid columns
 * bind by field name, so each name must match a column or alias returned by sqlConsulta.
 */
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

namespace Cadastros
{
    public class ucConsFormaCartonagem : uConsulta
    {
        #region Construtor
        public ucConsFormaCartonagem()
        {
            // Runs first so that the components container exists before the grid and query
            // settings below are applied.
            InitializeComponent();
            
            // SQL base com JOIN para pegar descrição do tipo de onda
            sqlConsulta = "select fc.*, tp.descricao as dscTipOndaPapel from FormasCartonagem fc left join TipoOndaPapel tp on tp.id = fc.idTipoOndaPapel";

            // Configurar colunas do grid
            ((DevExpress.XtraGrid.Views.Base.ColumnView)dgvConsulta).Columns.Add(Funcoes.AdicionarColunaBandedGrid("Código", true, 50, "id", "", DevExpress.Utils.FormatType.None));
            ((DevExpress.XtraGrid.Views.Base.ColumnView)dgvConsulta).Columns.Add(Funcoes.AdicionarColunaBandedGrid("Descrição", true, 200, "descricao", "", DevExpress.Utils.FormatType.None));
            ((DevExpress.XtraGrid.Views.Base.ColumnView)dgvConsulta).Columns.Add(Funcoes.AdicionarColunaBandedGrid("Localização", true, 100, "localizacao", "", DevExpress.Utils.FormatType.None));
            ((DevExpress.XtraGrid.Views.Base.ColumnView)dgvConsulta).Columns.Add(Funcoes.AdicionarColunaBandedGrid("Larg. Arranjo", true, 100, "larguraArranjo", "", DevExpress.Utils.FormatType.None));
            ((DevExpress.XtraGrid.Views.Base.ColumnView)dgvConsulta).Columns.Add(Funcoes.AdicionarColunaBandedGrid("Comp. Arranjo", true, 100, "comprimentoArranjo", "", DevExpress.Utils.FormatType.None));
            ((DevExpress.XtraGrid.Views.Base.ColumnView)dgvConsulta).Columns.Add(Funcoes.AdicionarColunaBandedGrid("Qtde Peças", true, 100, "quantidadePecas", "", DevExpress.Utils.FormatType.None));
            ((DevExpress.XtraGrid.Views.Base.ColumnView)dgvConsulta).Columns.Add(Funcoes.AdicionarColunaBandedGrid("Larg. Chapa", true, 100, "larguraChapa", "", DevExpress.Utils.FormatType.None));
            ((DevExpress.XtraGrid.Views.Base.ColumnView)dgvConsulta).Columns.Add(Funcoes.AdicionarColunaBandedGrid("Comp. Chapa", true, 100, "comprimentoChapa", "", DevExpress.Utils.FormatType.None));
            ((DevExpress.XtraGrid.Views.Base.ColumnView)dgvConsulta).Columns.Add(Funcoes.AdicionarColunaBandedGrid("Área M²", true, 80, "areaM2", "", DevExpress.Utils.FormatType.None));
            ((DevExpress.XtraGrid.Views.Base.ColumnView)dgvConsulta).Columns.Add(Funcoes.AdicionarColunaBandedGrid("Área Total", true, 90, "areaTotal", "0.00########", DevExpress.Utils.FormatType.Numeric));
            ((DevExpress.XtraGrid.Views.Base.ColumnView)dgvConsulta).Columns.Add(Funcoes.AdicionarColunaBandedGrid("Tipo de Onda", true, 120, "dscTipOndaPapel", "", DevExpress.Utils.FormatType.None));
            ((DevExpress.XtraGrid.Views.Base.ColumnView)dgvConsulta).Columns.Add(Funcoes.AdicionarColunaBandedGrid("Observação", true, 200, "observacao", "", DevExpress.Utils.FormatType.None, -1, true, false, true));
            ((DevExpress.XtraGrid.Views.Base.ColumnView)dgvConsulta).Columns.Add(Funcoes.AdicionarColunaBandedGrid("Inativo?", true, 60, "idnInativo", "", DevExpress.Utils.FormatType.None));

            // These names must match fields in the query result: "id" and "descricao" are selected
            // through fc.*.
            nomeColunaCodigo = "id";
            nomeColunaDescricao = "descricao";
            nomeTabela = "FormasCartonagem";

            TelaCadastro = new ucCadFormaCartonagem();

            // Called last so that the query, columns and names above are already set when it runs.
            carregaDados();
        }
        #endregion



        #region VS generated
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            // components is only disposed when disposing is true, and the null check covers the
            // case where InitializeComponent never ran.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
        }
        #endregion
    }
}
