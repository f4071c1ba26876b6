/*
 * Sets up a query screen for commission parameter records by filling in settings inherited from
 * uConsulta: the SQL text, the grid columns, the key column, the table name and the edit screen.
 * All of this happens in the constructor, and carregaDados is called last so the query and the
 * columns are already in place when data is loaded. The class adds no behaviour of its own beyond
 * the designer container and its disposal.
 */
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;

namespace Cadastros
{
    public class ucConsParametrosComissao : Cadastros.uConsulta
    {
        private System.ComponentModel.IContainer components = null;

        public ucConsParametrosComissao()
        {
            InitializeComponent();

            // The left join keeps parameter rows whose idVendedor has no matching parceiro, with
            // nomeVendedor left null; that alias is the field the "Nome" column binds to.
            sqlConsulta = "select pc.*, p.razaosocial as nomeVendedor from ParametrosComissoes pc left join parceiro p on p.id = pc.idVendedor";
            campoFiltro = "";

            // The fourth argument is the field name in the query result, so each one must match a
            // column of ParametrosComissoes or the nomeVendedor alias for the grid to show data.
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid(@"Código", true, 30, "id", "", FormatType.None, -1, true, true, true));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid(@"Comissão Faturas?", true, 50, "idnComissaoFaturas", "", FormatType.None, -1, true, true, true));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid(@"Geração", true, 50, "idnGeracao", "", FormatType.None, -1, true, true, true));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid(@"% Geração", true, 40, "percComissaoGeracao", @"N2", FormatType.None, -1, true, true, true));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid(@"Recebimento", true, 50, "idnRecebimento", "", FormatType.None, -1, true, true, true));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid(@"% Recbto", true, 40, "percComissaoRecebimento", @"N2", FormatType.None, -1, true, true, true));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid(@"Vendedor", true, 30, "idVendedor", "", FormatType.None, -1, true, true, true));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid(@"Nome", true, 100, "nomeVendedor", "", FormatType.None, -1, true, true, true));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid(@"Agrupamento", true, 30, "idGrupoProduto", "", FormatType.None, -1, true, true, true));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid(@"Comissão Descontos?", true, 60, "idnComissaoDescontoVendas", "", FormatType.None, -1, true, true, true));
            // These range and value columns pass false in the second-to-last flag, unlike the
            // yes/no columns; what that flag changes is decided inside
            // Funcoes.AdicionarColunaBandedGrid.
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid(@"Com Desconto?", true, 60, "idnComDesconto", "", FormatType.None, -1, true, false, true));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid(@"Desconto Inicial", true, 75, "percDescontoInicial", @"N2", FormatType.None, -1, true, false, true));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid(@"Desconto Final", true, 75, "percDescontoFinal", @"N2", FormatType.None, -1, true, false, true));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid(@"Comissão Lucro?", true, 70, "idnComissaoMargemLucro", "", FormatType.None, -1, true, true, true));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid(@"Margem Inicial", true, 90, "percMargemLucroInicial", @"N2", FormatType.None, -1, true, false, true));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid(@"Margem Final", true, 90, "percMargemLucroFinal", @"N2", FormatType.None, -1, true, false, true));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid(@"Faixa Meta Mínima", true, 90, "valorMetaMinima", @"N2", FormatType.None, -1, true, false, true));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid(@"Faixa Meta Máxima", true, 90, "valorMetaMaxima", @"N2", FormatType.None, -1, true, false, true));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid(@"Valor Comissão Fixa", true, 90, "valorComissaoFixa", @"N2", FormatType.None, -1, true, false, true));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid(@"Comissão Representante?", true, 70, "idnComissaoRepresentante", "", FormatType.None, -1, true, true, true));

            // Identifies the key column and the table for the base screen; no description column
            // is set for these records.
            nomeColunaCodigo = "id";
            nomeColunaDescricao = "";
            nomeTabela = "ParametrosComissoes";
            // The edit screen is assigned directly here, whereas ucConsParceiro supplies its edit
            // screen through a criaTelaCadastro override.
            TelaCadastro = new ucCadParametrosComissao();
            carregaDados();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components is only non-null after InitializeComponent has run, and is released only
            // on the disposing path, not from a finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Only creates the container; the grid and panels used above come from uConsulta.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
        }
    }
}
