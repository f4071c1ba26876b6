/*
 * Sets up the lookup screen for interstate ICMS rates. It gives the base class the query, the grid
 * columns, the key and description columns, the table name and the edit screen, then loads the
 * data and hooks the shared edit event. When that event fires, it reads the selected row's id and
 * asks the edit screen to load the matching record from that screen's own model. Dispose removes
 * the hook.
 */
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraNavBar;

namespace Cadastros
{
    public class ucConsAliquotaIcmsInterestadual : uConsulta
    {
        private System.ComponentModel.IContainer components = null;

        public ucConsAliquotaIcmsInterestadual()
        {
            InitializeComponent();

            this.sqlConsulta = "select * from IcmsAliquotaInterestadual";
            this.campoFiltro = "";

            this.dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Código", true, 50, "id"));
            this.dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("UF Origem", true, 80, "UFOrigem"));
            this.dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("UF Destino", true, 80, "UFDestino"));
            this.dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Aliquota", true, 80, "aliquotaICMS"));
            this.nomeColunaCodigo = "id";
            this.nomeColunaDescricao = "UFOrigem";

            this.nomeTabela = "IcmsAliquotaInterestadual";
            this.TelaCadastro = new ucCadAliquotaIcmsInterestadual();

            // Called only after sqlConsulta, the columns and nomeTabela have been assigned above.
            carregaDados();

            // EditarObjeto is reached through the type name, so it is static and shared by every
            // instance. Dispose detaches this handler so a closed screen stops reacting and is no
            // longer referenced by the event.
            uConsulta.EditarObjeto += ucConsAliquotaIcmsInterestadual_EditarObjeto;
        }

        private void ucConsAliquotaIcmsInterestadual_EditarObjeto(EditarObjetoEA e)
        {
            if (this.dgvConsulta.SelectedRowsCount == 0)
            {
                MessageBox.Show("Selecione um registro na lista");
                return;
            }

            if (!string.IsNullOrEmpty(this.nomeColunaCodigo))
            {
                if (this.TelaCadastro != null)
                {
                    var dataView = this.tbl.DefaultView;
                    // The id cell of the first selected row is read as text and parsed, so 12
                    // gives 12. A null cell or non-numeric text makes this throw.
                    var codigo = int.Parse(this.dgvConsulta.GetRowCellValue(this.dgvConsulta.GetSelectedRows()[0], this.nomeColunaCodigo).ToString());

                    (this.TelaCadastro as ucCadAliquotaIcmsInterestadual).editar((this.TelaCadastro as ucCadAliquotaIcmsInterestadual).modelo.IcmsAliquotaInterestadual.Where(c => c.id == codigo).FirstOrDefault());
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            uConsulta.EditarObjeto -= ucConsAliquotaIcmsInterestadual_EditarObjeto;
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
        }
    }
}
