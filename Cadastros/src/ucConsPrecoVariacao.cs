// Written from its caller (the finance panel FCadastrosFinanceiros, "Consultar Variação de Preço"), which names it and
// finds it nowhere: the lookup of the price variation rules (PrecoVariacao), opening ucCadPrecoVariacao.
using System.ComponentModel;
using DevExpress.Utils;

namespace Cadastros
{
    /// <summary>
    /// Configures the base lookup in its constructor. As a single non-partial class, it holds its
    /// own container, Dispose and InitializeComponent.
    /// </summary>
    public class ucConsPrecoVariacao : uConsulta
    {
        private IContainer components = null;

        public ucConsPrecoVariacao()
        {
            InitializeComponent();

            // The left join keeps variation rules that have no price table, leaving dscTabelaPreco
            // null. The alias keeps the price table's name apart from the rule's own descricao.
            sqlConsulta = @"select v.id, v.idSeqPesquisa, v.descricao, v.dataInicioVigencia, v.dataFimVigencia, pr.descricao as dscTabelaPreco, v.percentualValorVariacao,
                v.idnPercentual, v.idnValor, v.idnAcrescimo, v.idnDesconto, v.idnPrecoFixo
                from PrecoVariacao v left join Preco pr on pr.id = v.idPreco";
            campoFiltro = "";

            // Each field name given here must match a column or alias returned by the query above.
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Código", true, 50, "id"));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Seq.", true, 40, "idSeqPesquisa"));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Descrição", true, 220, "descricao"));
            // The vigência dates use the short date format, and the variation below shows two
            // decimals.
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Início Vigência", true, 90, "dataInicioVigencia", "d", FormatType.DateTime));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Fim Vigência", true, 90, "dataFimVigencia", "d", FormatType.DateTime));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Tabela de Preço", true, 150, "dscTabelaPreco"));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Variação", true, 80, "percentualValorVariacao", "n2", FormatType.Numeric));
            // The five idn flags are bound as plain columns with no display format.
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Percentual?", true, 70, "idnPercentual"));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Valor?", true, 50, "idnValor"));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Acréscimo?", true, 70, "idnAcrescimo"));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Desconto?", true, 70, "idnDesconto"));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Preço Fixo?", true, 70, "idnPrecoFixo"));

            nomeColunaCodigo = "id";
            nomeColunaDescricao = "descricao";
            nomeTabela = "PrecoVariacao";
            // The edit screen is created here, once per lookup instance.
            TelaCadastro = new ucCadPrecoVariacao();

            // Runs last, after the query, the columns and the edit screen are all set.
            carregaDados();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // The null-conditional call covers a Dispose that happens before
                // InitializeComponent has created the container.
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
