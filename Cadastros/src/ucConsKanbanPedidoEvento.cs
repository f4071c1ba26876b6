/*
 * Sets up a query screen for PedidoKanbanEvento records, with the operation and e-mail layout
 * descriptions joined in. It defines the grid columns, the table and the edit screen, then loads
 * the data.
 */
using BancoDados;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using System.Windows.Forms;

namespace Cadastros
{
    public partial class ucConsKanbanPedidoEvento : uConsulta
    {
        public ucConsKanbanPedidoEvento()
        {
            InitializeComponent();

            // The left joins keep an event that has no operation or layout, or an id that matches
            // none, and give it a null description. The aliases dscOperacaoAlterar and
            // dscLayoutEmail are the field names the grid columns bind to.
            sqlConsulta = "select pke.*," +
                    " op.descricao as dscOperacaoAlterar," +
                    " le.descricao as dscLayoutEmail" +
                " from PedidoKanbanEvento pke" +
                " left join operacao op on op.id = pke.idOperacaoAlterar" +
                " left join PedidoKanbanLayoutEmail le on le.id = pke.idLayoutEmailEnviar";

            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Código", true, 50, "id"));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Descrição", true, 150, "descricao"));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Cód. Operação Alterar", true, 100, "idOperacaoAlterar"));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Operação Alterar", true, 150, "dscOperacaoAlterar"));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Layout Email enviar", true, 150, "dscLayoutEmail"));

            nomeColunaCodigo = "id";
            nomeColunaDescricao = "descricao";
            nomeTabela = "PedidoKanbanEvento";
            TelaCadastro = new ucCadKanbanPedidoEvento();

            // Runs only after all the settings above are assigned.
            carregaDados();
        }
    }
}
