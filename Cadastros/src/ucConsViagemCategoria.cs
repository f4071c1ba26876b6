/*
 * Sets up the inherited uConsulta lookup for the ViagemCategoria table, with two grid columns and
 * a ucCadViagemCategoria as TelaCadastro. The data is loaded only after the query, the columns and
 * the names are set. The handler on the static uConsulta.EditarObjeto event is added in the
 * constructor and removed in Dispose.
 */
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraLayout.Customization;
using Cadastros;
using DevExpress.XtraLayout.Utils;
using BancoDados;

namespace Cadastros {
    public class ucConsViagemCategoria : uConsulta {

        private System.ComponentModel.IContainer components = null;

        public ucConsViagemCategoria() {
            InitializeComponent();

            this.sqlConsulta = "select id, descricao from ViagemCategoria";
            campoFiltro = "";
            // The fourth argument repeats a column name that sqlConsulta selects, here id and then
            // descricao.
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Código", true, 50, "id", "", DevExpress.Utils.FormatType.None, -1, true, true, true));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Descrição", true, 150, "descricao", "", DevExpress.Utils.FormatType.None, -1, true, true, true));
			
            nomeColunaCodigo = "id";
            nomeColunaDescricao = "descricao";
            nomeTabela = "ViagemCategoria";

            TelaCadastro = new ucCadViagemCategoria();

            carregaDados();

            uConsulta.EditarObjeto += new EditarObjetoHandler(ucConsViagemCategoria_EditarObjeto);
        }

        private void ucConsViagemCategoria_EditarObjeto(EditarObjetoEA e) {

        }

        protected override void Dispose(bool disposing) {
            // Unsubscribing from the static event stops it from holding this control after
            // disposal. Equal target and method let the fresh delegate match.
            uConsulta.EditarObjeto -= new EditarObjetoHandler(ucConsViagemCategoria_EditarObjeto);
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            components = new System.ComponentModel.Container();
        }
    }
}
