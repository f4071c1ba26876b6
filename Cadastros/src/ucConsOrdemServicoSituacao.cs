/*
 * Builds the consultation screen for OrdemServicoSituacao in the same order: a select-all query,
 * three bound grid columns, the code, description and table names, a ucCadOrdemServicoSituacao as
 * TelaCadastro, and then carregaDados. Afterwards it hooks RowCellStyle so that each data row is
 * tinted with the colour stored in its own cor field.
 */
using BancoDados;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using static Cadastros.Funcoes;
using DevExpress.XtraGrid.Views.Grid;
using System.Drawing;

namespace Cadastros {
    public partial class ucConsOrdemServicoSituacao : uConsulta {
        public ucConsOrdemServicoSituacao() {
            InitializeComponent();
            sqlConsulta = "select * from OrdemServicoSituacao";

            dgvConsulta.Columns.Add(AdicionarColunaBandedGrid("Código", true, 50, "id", "", DevExpress.Utils.FormatType.None, -1, true, true, true));
            dgvConsulta.Columns.Add(AdicionarColunaBandedGrid("Descrição", true, 150, "descricao", "", DevExpress.Utils.FormatType.None, -1, true, true, true));
            dgvConsulta.Columns.Add(AdicionarColunaBandedGrid("Inativo", true, 80, "idnInativo", "", DevExpress.Utils.FormatType.None, -1, true, true, true));

            nomeColunaCodigo = "id";
            nomeColunaDescricao = "descricao";
            nomeTabela = "OrdemServicoSituacao";

            TelaCadastro = new ucCadOrdemServicoSituacao();

            carregaDados();

            // The handler reads cor from the underlying row. The select * query returns that field
            // even though no grid column shows it.
            dgvConsulta.RowCellStyle += DgvConsulta_RowCellStyle;
        }

        private void DgvConsulta_RowCellStyle(object sender, RowCellStyleEventArgs e) {
            // Negative row handles mark non-data rows, such as group rows, so only real data rows
            // are coloured.
            if (e.RowHandle >= 0) {
                var row = dgvConsulta.GetRow(e.RowHandle) as DataRowView;

                string cor = row["cor"].ToString();
                // cor holds a packed ARGB integer as text. For example, "-65536" is 0xFFFF0000,
                // which is opaque red. A DBNull value becomes "" and leaves the row's default
                // colour.
                if (!string.IsNullOrEmpty(cor)) {
                    e.Appearance.BackColor = Color.FromArgb(int.Parse(cor));
                }
            }
        }
    }
}
