/*
 * Configures a lookup screen for advance parameters: the constructor sets the inherited query,
 * grid columns, code and description column names, table and edit screen, then loads the data.
 */
using System.Linq;
using System.Windows.Forms;

namespace Cadastros
{
    public partial class ucConsParametrosAdiantamento : uConsulta
    {
        public ucConsParametrosAdiantamento()
        {
            InitializeComponent();

            // The query joins ReceitaDespesa twice, once for the revenue and once for the expense
            // description, and turns idnTipo 'C' into CONCEDENDO and any other value into OBTENDO.
            sqlConsulta = "select pa.*, (case when pa.idnTipo = 'C' then 'CONCEDENDO' else 'OBTENDO' end) as dscTipo, " +
                 "rec.descricao as dscReceita, des.descricao as dscDespesa from ParametrosAdiantamento pa inner join ReceitaDespesa rec on rec.id = pa.idReceita " +
                 "inner join ReceitaDespesa des on des.id = pa.idDespesa";

            campoFiltro = "";

            // Each column's field name must match a column the query returns; "N2" shows the
            // monthly rate with two decimals.
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Código", true, 50, "id", ""));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Descrição", true, 200, "descricao", ""));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Tipo", true, 80, "dscTipo", ""));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("% Taxa", true, 60, "percTaxaJurosMensal", "N2"));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Limite Pclas", true, 80, "limiteParcelas", ""));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Receita", true, 200, "dscReceita", ""));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Despesa", true, 200, "dscDespesa", ""));

            nomeColunaCodigo = "id";
            nomeColunaDescricao = "descricao";
            nomeTabela = "ParametrosAdiantamento";
            TelaCadastro = new ucCadParametrosAdiantamento();

            // Loading runs after the query, columns, table name and edit screen are assigned.
            carregaDados();
        }
    }
}
