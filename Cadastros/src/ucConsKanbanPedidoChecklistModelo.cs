/*
 * Sets up a query screen for PedidoKanbanChecklistModelo records. It assigns the select, four grid
 * columns bound to its result fields, the code and description column names, the table name and
 * the edit screen, then loads the data.
 */
using BancoDados;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using System.Windows.Forms;

namespace Cadastros
{
    public partial class ucConsKanbanPedidoChecklistModelo : uConsulta
    {
        public ucConsKanbanPedidoChecklistModelo()
        {
            InitializeComponent();

            sqlConsulta = "select id, descricao, idnInativo, idnBloquearAlteracao from PedidoKanbanChecklistModelo";
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Código", true, 60, "id"));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Descrição", true, 260, "descricao"));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Inativo", true, 60, "idnInativo"));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Bloqueia Alteração", true, 120, "idnBloquearAlteracao"));

            nomeColunaCodigo = "id";
            nomeColunaDescricao = "descricao";
            nomeTabela = "PedidoKanbanChecklistModelo";
            TelaCadastro = new ucCadKanbanPedidoChecklistModelo();

            // Called last, after every setting above is assigned, so any new setting should go
            // above this call.
            carregaDados();
        }
    }
}
