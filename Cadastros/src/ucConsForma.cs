/*
 * Shows the FormaPagamento table in the inherited lookup grid: the constructor sets the query,
 * four grid columns, the key and description column names and the table name, attaches a
 * registration screen, then loads the data.
 */
using System.ComponentModel;

namespace Cadastros
{
    /// <summary>
    /// Lookup for payment methods (the finance panel's "Consultar Formas"), opening ucCadForma to register or edit one.
    /// </summary>
    public class ucConsForma : uConsulta
    {
        private IContainer components = null;

        public ucConsForma()
        {
            InitializeComponent();

            sqlConsulta = "select * from FormaPagamento";
            campoFiltro = "";

            // Each fourth argument must name a column returned by the query, so "idnBaixado" is
            // the column shown under the "Inativo?" caption.
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Código", true, 50, "id"));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Descrição", true, 250, "descricao"));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Abreviatura", true, 90, "abreviatura"));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Inativo?", true, 70, "idnBaixado"));

            nomeColunaCodigo = "id";
            nomeColunaDescricao = "descricao";
            nomeTabela = "FormaPagamento";
            TelaCadastro = new ucCadForma();

            // Runs only after every setting above has been assigned.
            carregaDados();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                components?.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new Container();
        }
    }
}
