/*
 * Sets up a query screen for PedidoKanbanLista records together with their board description. It
 * defines the grid columns, the table and the edit screen, then loads the data.
 */
using BancoDados;
using DevExpress.XtraGrid;
using System.Windows.Forms;

namespace Cadastros
{
    public partial class ucConsKanbanPedidoLista : uConsulta
    {
        public ucConsKanbanPedidoLista()
        {
            InitializeComponent();

            // The inner join drops any list whose idQuadro matches no PedidoKanbanQuadro row,
            // including a null idQuadro. The grid binds to fields from pkl.* and to the dscQuadro
            // alias.
            sqlConsulta = "select pkl.*, pkq.descricao as dscQuadro from PedidoKanbanLista pkl inner join PedidoKanbanQuadro pkq on pkq.id = pkl.idQuadro";
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Código", true, 50, "id"));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Descrição", true, 150, "descricao"));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Ordem", true, 50, "indOrdem"));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Quadro", true, 150, "dscQuadro"));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Inativo?", true, 50, "idnInativo"));

            nomeColunaCodigo = "id";
            nomeColunaDescricao = "descricao";
            nomeTabela = "PedidoKanbanLista";
            TelaCadastro = new ucCadKanbanPedidoLista();

            carregaDados();
        }
    }
}
