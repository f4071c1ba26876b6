/*
 * Lists the EstoqueConta table in a consultation grid. The constructor sets the inherited query,
 * columns, table settings and edit screen, then loads the data. It also subscribes to a static
 * edit event for the control's lifetime and unsubscribes from it in Dispose.
 */
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraBars;
using BancoDados;

namespace Cadastros
{
    public class ucConsEstoqueConta : Cadastros.uConsulta
    {
        private System.ComponentModel.IContainer components = null;

        public ucConsEstoqueConta()
        {
            InitializeComponent();
            

            // Selects every column, but the grid shows only the two bound below, id and descricao.
            sqlConsulta = "select * from EstoqueConta";
            campoFiltro = "";

            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Código", true, 50, "id", "", FormatType.None, -1, true, true, true));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Nome", true, 150, "descricao", "", FormatType.None, -1, true, true, true));

            nomeColunaCodigo = "id";
            nomeColunaDescricao = "descricao";
            nomeTabela = "EstoqueConta";
            TelaCadastro = new Cadastros.ucCadEstoqueConta();
            // Called last, so the query, columns, key and description names, table and edit screen
            // are all assigned before loading runs.
            carregaDados();

            uConsulta.EditarObjeto += new Cadastros.uConsulta.EditarObjetoHandler(ucConsEstoqueConta_EditarObjeto);
            
        }

        private void ucConsEstoqueConta_EditarObjeto(EditarObjetoEA e)
        {
            
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // A new delegate for the same instance and method matches the one added in the
                // constructor, so this removes it.
                uConsulta.EditarObjeto -= new Cadastros.uConsulta.EditarObjetoHandler(ucConsEstoqueConta_EditarObjeto);
            }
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
