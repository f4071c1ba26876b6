using BancoDados;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using System.Windows.Forms;

namespace Cadastros
{
    public class ucConsAliquotaReferencia : uConsulta
    {
        private System.ComponentModel.IContainer components = null;
        public ucConsAliquotaReferencia()
        {
            InitializeComponent();
            sqlConsulta = "select ar.*," +
                        " tt.descricao," +
                        " tt.sigla," +
                        " tt.enteFederativo" +
                        " from TribAliquotaReferencia ar";
            sqlConsulta = sqlConsulta +
                        " inner join TribTributos tt on tt.id = ar.idTribTributos";
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Sigla", true, 50, "sigla", "", DevExpress.Utils.FormatType.None, -1, true, true, true, null));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Descrição", true, 250, "descricao", "", DevExpress.Utils.FormatType.None, -1, true, true, true, null));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Alíquota", true, 70, "aliquota", "N2", DevExpress.Utils.FormatType.None, -1, true, true, true, null));
            dgvConsulta.GroupCount = 1;
            GridColumn colunaInicioVigencia = Funcoes.AdicionarColunaBandedGrid("Início Vigência", true, 120, "vigenciaInicio", "", DevExpress.Utils.FormatType.None, -1, true, true, true, null);
            dgvConsulta.Columns.Add(colunaInicioVigencia);
            dgvConsulta.SortInfo.AddRange(new GridColumnSortInfo[] { new GridColumnSortInfo(colunaInicioVigencia, DevExpress.Data.ColumnSortOrder.Ascending) });
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Fim Vigência", true, 120, "vigenciaFim", "", DevExpress.Utils.FormatType.None, -1, true, true, true, null));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Ente Federativo", true, 90, "enteFederativo", "", DevExpress.Utils.FormatType.None, -1, true, true, true, null));
            nomeColunaCodigo = "id";
            nomeTabela = "TribAliquotaReferencia";
            TelaCadastro = new ucCadAliquotaReferencia();
            carregaDados();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();

            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
        }
    }
}
