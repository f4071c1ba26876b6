/*
 * Configures the generic uConsulta query screen for the Agendamento table by setting the query
 * text, an empty filter field, four grid columns, the key and description column names and the
 * edit screen, then loads data.
 */
using Componentes;
using System.Linq;
using System.Windows.Forms;

namespace Cadastros
{
    public partial class ucConsAgendamento : uConsulta
    {
        public ucConsAgendamento()
        {
            InitializeComponent();

            sqlConsulta = "select * from Agendamento";
            campoFiltro = "";

            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Descrição", true, 150, "descricao"));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Observações", true, 80, "observacoes"));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Valor Reserva", true, 80, "valorReserva"));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Desativado", true, 80, "idnBaixado"));

            nomeColunaCodigo = "id";
            nomeColunaDescricao = "descricao";
            nomeTabela = "Agendamento";
            TelaCadastro = new ucCadAgendamento();
            // Runs last, after every setting above has been assigned.
            carregaDados();
        }
    }
}
