/*
 * Lists the FabricanteVeiculo table in a consultation grid, with code and description columns. The
 * constructor sets the query, columns, key, table and edit screen, then loads the data. It also
 * subscribes to the static edit event for the control's lifetime.
 */
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraBars;
using BancoDados;

namespace Cadastros
{
    public class ucConsFabricanteVeiculo : Cadastros.uConsulta
    {
        private System.ComponentModel.IContainer components = null;

        public ucConsFabricanteVeiculo()
        {
            InitializeComponent();

            sqlConsulta = "select * from FabricanteVeiculo";
            campoFiltro = "";

            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Código", true, 50, "id", "", FormatType.None, -1, true, true, true));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Descrição", true, 250, "descricao", "", FormatType.None, -1, true, true, true));


            nomeColunaCodigo = "id";
            nomeColunaDescricao = "descricao";
            nomeTabela = "FabricanteVeiculo";
            TelaCadastro = new Cadastros.ucCadFabricanteVeiculo();
            carregaDados();

            // Because the event is static, it keeps this control reachable until Dispose removes
            // the handler.
            uConsulta.EditarObjeto += new Cadastros.uConsulta.EditarObjetoHandler(ucConsFabricanteVeiculo_EditarObjeto);
        }

        private void ucConsFabricanteVeiculo_EditarObjeto(EditarObjetoEA e)
        {

        }

        protected override void Dispose(bool disposing)
        {
            // Runs on every Dispose call, whether disposing is true or false. A new delegate for
            // the same instance and method removes the one added in the constructor.
            uConsulta.EditarObjeto -= new Cadastros.uConsulta.EditarObjetoHandler(ucConsFabricanteVeiculo_EditarObjeto);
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
    }
}
