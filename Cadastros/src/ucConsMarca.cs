/*
 * Sets up the inherited uConsulta lookup for the marca table. It sets the query and adds three
 * grid columns named after the query's columns. It also names the code column, the description
 * column and the table, and attaches a ucCadMarca as TelaCadastro before calling carregaDados. The
 * constructor subscribes to the static uConsulta.EditarObjeto event, and Dispose removes that
 * subscription.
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
    public class ucConsMarca : uConsulta {

        private System.ComponentModel.IContainer components = null;

        public ucConsMarca() {
            InitializeComponent();

            // coalesce turns a null idnInativo into bit 0, so the Inativo? column always gets a
            // false value rather than a null.
            this.sqlConsulta = "select id, descricao, coalesce(idnInativo, cast(0 as bit)) as idnInativo from marca";
            campoFiltro = "";
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Código", true, 50, "id", "", DevExpress.Utils.FormatType.None, -1, true, true, true));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Descrição", true, 150, "descricao", "", DevExpress.Utils.FormatType.None, -1, true, true, true));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Inativo?", true, 50, "idnInativo", "", DevExpress.Utils.FormatType.None, -1, true, true, true));

            nomeColunaCodigo = "id";
            nomeColunaDescricao = "descricao";
            nomeTabela = "marca";

            TelaCadastro = new ucCadMarca();

            // Runs last, once the query, the columns, the key and table names and TelaCadastro are
            // all set on the base control.
            carregaDados();

            uConsulta.EditarObjeto += new EditarObjetoHandler(ucConsMarca_EditarObjeto);
        }

        private void ucConsMarca_EditarObjeto(EditarObjetoEA e) {

        }

        protected override void Dispose(bool disposing) {
            // A new delegate still removes the earlier subscription, because delegates compare by
            // target and method. Without this, the static event would keep the disposed control
            // reachable.
            uConsulta.EditarObjeto -= new EditarObjetoHandler(ucConsMarca_EditarObjeto);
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
