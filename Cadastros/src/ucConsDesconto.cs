// Written from its caller (the finance panel FCadastrosFinanceiros, "Consultar Desconto"), which names it and finds it
// nowhere: the lookup of the sale discounts by value range (DescontoVendas), opening ucCadDesconto.
using System.ComponentModel;
using DevExpress.Utils;

namespace Cadastros
{
    public class ucConsDesconto : uConsulta
    {
        private IContainer components = null;

        public ucConsDesconto()
        {
            InitializeComponent();

            // This takes every column of DescontoVendas, so valorInicial, valorFinal and
            // percDesconto below must stay the table's own column names; campoFiltro is left
            // empty.
            sqlConsulta = "select * from DescontoVendas";
            campoFiltro = "";

            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Código", true, 50, "id"));
            // The value bounds and the percentage are shown as numbers with two decimals and group
            // separators, as the n2 format gives.
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Valor Inicial", true, 100, "valorInicial", "n2", FormatType.Numeric));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Valor Final", true, 100, "valorFinal", "n2", FormatType.Numeric));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("% Desconto", true, 80, "percDesconto", "n2", FormatType.Numeric));

            nomeColunaCodigo = "id";
            // The numeric discount percentage serves as the description column.
            nomeColunaDescricao = "percDesconto";
            nomeTabela = "DescontoVendas";
            TelaCadastro = new ucCadDesconto();

            carregaDados();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // The null-conditional call works like an explicit null check: nothing is disposed
                // if InitializeComponent never ran.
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
