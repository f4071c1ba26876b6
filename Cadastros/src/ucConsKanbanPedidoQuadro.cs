/*
 * Sets up a query screen for PedidoKanbanQuadro records and adds a ribbon action that opens the
 * per-operator board permission screen. The constructor assigns the query, columns, table and edit
 * screen, then loads the data. The click handler lets only administrator operators open the
 * permission dialog.
 */
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using BancoDados;

namespace Cadastros
{
    public partial class ucConsKanbanPedidoQuadro : uConsulta
    {
        public ucConsKanbanPedidoQuadro()
        {
            InitializeComponent();

            sqlConsulta = "select * from PedidoKanbanQuadro";
            campoFiltro = "";
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Código", true, 50, "id"));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Descrição", true, 150, "descricao"));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Inativo?", true, 50, "idnInativo"));

            nomeColunaCodigo = "id";
            nomeColunaDescricao = "descricao";
            nomeTabela = "PedidoKanbanQuadro";
            TelaCadastro = new ucCadKanbanPedidoQuadro();

            carregaDados();
        }

        private void bbiPermissoes_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // A null idnAdministrador counts as not administrator, so such an operator gets the
            // warning and nothing opens.
            if (!ConfiguracaoOperador.OperadorLogado.idnAdministrador.GetValueOrDefault(false))
            {
                XtraMessageBox.Show("Apenas os Operadores administradores podem alterar as permissões!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            var telaPermissao = new ucOperadorQuadroPedidoKanban();
            var form = Funcoes.exibeUserControl(telaPermissao, true, true, false, "");
            // ShowDialog blocks until the dialog closes, and only then are the form and the
            // permission control disposed.
            form.ShowDialog();
            form.Dispose();
            telaPermissao.Dispose();
        }
    }
}
