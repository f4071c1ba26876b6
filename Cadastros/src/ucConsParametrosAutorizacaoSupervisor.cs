/*
 * Sets up a lookup screen, built on uConsulta, that lists supervisor-authorization parameter rows
 * in a banded grid, with each row's payment condition and payment form descriptions. The
 * constructor sets the base's query, grid columns, key column, table name and edit screen, and
 * only then calls carregaDados.
 */
using System.ComponentModel;
using DevExpress.Utils;
using DevExpress.Utils.Menu;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraPrinting;

namespace Cadastros
{
    public class ucConsParametrosAutorizacaoSupervisor : uConsulta
    {
        private System.ComponentModel.IContainer components = null;

        public ucConsParametrosAutorizacaoSupervisor()
        {
            InitializeComponent();

            // The LEFT JOINs keep parameter rows whose condition or form id has no match;
            // dscCondicao or dscForma is then null for that row.
            this.sqlConsulta = "SELECT param.*, cp.descricao as dscCondicao, fp.descricao as dscForma FROM AutorizacaoSupervisorParametros param LEFT JOIN CondicaoPagamento cp on cp.id = param.idCondicaoPagamento LEFT JOIN FormaPagamento fp on fp.id = param.idFormaPagamento";

            // Each column's field name must match a column of the query: id, valorInicial and
            // valorFinal come from param.*, and the two descriptions come from the join aliases.
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Código", true, 50, "id"));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGridNumeric("Valor Inicial", true, 100, "valorInicial"));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGridNumeric("Valor Final", true, 100, "valorFinal"));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Condição de Pagamento", true, 250, "dscCondicao"));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Forma de Pagamento", true, 250, "dscForma"));

            this.nomeColunaCodigo = "id";
            this.nomeColunaDescricao = "";
            this.nomeTabela = "AutorizacaoSupervisorParametros";
            this.TelaCadastro = new ucCadParametrosAutorizacaoSupervisor();

            carregaDados();
        }

        protected override void Dispose(bool disposing)
        {
            // The container is released only on an explicit dispose, while the base cleanup runs
            // in every case.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
        }
    }
}
