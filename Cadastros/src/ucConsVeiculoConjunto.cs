/*
 * Lists vehicle sets, each a traction vehicle with its ordered trailers, in a grid inherited from
 * uConsulta. The constructor fills the base class's query, grid columns, key and description
 * column names, table name and edit screen, and only then calls carregaDados, so loading runs with
 * that configuration in place.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraReports;
using System.Linq;
using System.Windows.Forms;
using static DevExpress.XtraEditors.Mask.MaskSettings;

namespace Cadastros
{
    public class ucConsVeiculoConjunto : uConsulta
    {
        private System.ComponentModel.IContainer components = null;

        public ucConsVeiculoConjunto()
        {
            InitializeComponent();

            // The subquery joins the set's trailer plates in ordem order as " / A / B", and STUFF
            // drops the first three characters, giving "A / B"; a set with no trailers gets null.
            // The left join keeps sets that have no traction vehicle.
            sqlConsulta = @"select vc.id, vc.descricao, v.placa as placaTracao, v.descricao as descricaoTracao, vc.idnInativo,
                            STUFF((select ' / ' + vr.placa from veiculoConjuntoReboque vcr
                            inner join veiculo vr on vr.id = vcr.idVeiculo
                            where vcr.idVeiculoConjunto = vc.id
                            order by vcr.ordem
                            for xml path('')), 1, 3, '') as placasReboques
                            from veiculoConjunto vc
                            left join veiculo v on v.id = vc.idVeiculoTracao";

            campoFiltro = "";

            // Each field name must match a column alias in sqlConsulta.
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Código", true, 60, "id", ""));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Descrição", true, 200, "descricao", ""));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Placa Tração", true, 100, "placaTracao", ""));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Veículo de Tração", true, 200, "descricaoTracao", ""));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Reboques", true, 200, "placasReboques", ""));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Inativo", true, 60, "idnInativo", ""));

            nomeColunaCodigo = "id";
            nomeColunaDescricao = "descricao";
            nomeTabela = "veiculoConjunto";
            TelaCadastro = new ucCadVeiculoConjunto();

            carregaDados();
        }

        /// <summary>
        /// Disposes the designer container when disposing, then the base class.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
        }
    }
}
