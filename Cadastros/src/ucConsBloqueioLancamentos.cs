/*
 * Sets up the uConsulta query screen for BloqueioLancamentos rows, showing the id, start and end
 * dates and five flag columns, and assigns the edit screen before data loads.
 */
using Componentes;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraScheduler;
using System.Linq;
using System.Windows.Forms;

namespace Cadastros
{
    public partial class ucConsBloqueioLancamentos : uConsulta
    {
        public ucConsBloqueioLancamentos()
        {
            InitializeComponent();

            sqlConsulta = "select * from BloqueioLancamentos";
            campoFiltro = "";

            // Each call passes a caption, a boolean, an integer size and the bound field name, and
            // the caption may differ freely from the field name, as the long movement caption
            // shows.
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Código", true, 50, "id"));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Data Inicial", true, 150, "dataInicial"));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Data Final", true, 100, "dataFinal"));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Bloquear Fatura", true, 60, "idnBloquearFatura"));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Bloquear Movimento/NFe/Ajuste de estoque", true, 60, "idnBloquearMovimentos"));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Bloquear Pedidos", true, 60, "idnBloquearPedidos"));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Bloquear Ordens de Serviço", true, 60, "idnBloquearOrdemServico"));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Desativado", true, 60, "idnDesativado"));

            nomeColunaCodigo = "id";
            // The start date serves as the description column, and no text field is named for it.
            nomeColunaDescricao = "dataInicial";
            nomeTabela = "BloqueioLancamentos";
            TelaCadastro = new ucCadBloqueioLancamentos();
            carregaDados();
        }
    }
}
