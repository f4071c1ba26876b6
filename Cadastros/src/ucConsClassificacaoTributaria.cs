/*
 * Lists the tax classification rules in a grid, each row showing the descriptions of its
 * operation, fiscal group and tax rule, and opens ucCadClassificacaoTributaria to edit them. The
 * constructor sets the base class's query, columns, key names and edit screen, then loads the
 * data. The Dispose override releases the designer container before the base dispose.
 */
namespace Cadastros
{
    /// <summary>
    /// Lookup of the tax classifications: operation, fiscal group, states, CFOPs and the tax rule
    /// each one applies, in search order.
    /// </summary>
    public class ucConsClassificacaoTributaria : uConsulta
    {
        private System.ComponentModel.IContainer components = null;

        public ucConsClassificacaoTributaria()
        {
            InitializeComponent();
            // The inner join on operacao drops classifications whose idOperacao matches no
            // operation. The left joins keep rows without a fiscal group or tax rule, and their
            // columns are then null.
            sqlConsulta = @"select ct.id, ct.idSeqPesquisa, o.descricao as operacao, g.descricao as grupoFiscal, ct.UFOrigem, ct.UFDestino, ct.pessoaFJ, ct.CFOP_E, ct.CFOP_I, p.descricao as tributacao
from classificacaotributaria ct
inner join operacao o on o.id = ct.idOperacao
left join grupofiscal g on g.id = ct.idGrupoFiscal
left join produtoimposto p on p.id = ct.idTributacao";
            campoFiltro = "";

            this.dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Código", true, 50, "id"));
            this.dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Seq.", true, 40, "idSeqPesquisa"));
            this.dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Operação", true, 200, "operacao"));
            this.dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Grupo Fiscal", true, 150, "grupoFiscal"));
            this.dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("UF Origem", true, 60, "UFOrigem"));
            this.dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("UFs Destino", true, 100, "UFDestino"));
            this.dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Pessoa", true, 50, "pessoaFJ"));
            this.dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("CFOP Est.", true, 60, "CFOP_E"));
            this.dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("CFOP Int.", true, 60, "CFOP_I"));
            this.dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Tributação", true, 200, "tributacao"));
            nomeColunaCodigo = "id";
            nomeColunaDescricao = "operacao";

            // The table name is lower case, matching the from clause of the query.
            nomeTabela = "classificacaotributaria";
            // A new edit screen is built for each lookup instance, before the data is loaded.
            TelaCadastro = new ucCadClassificacaoTributaria();
            carregaDados();
        }

        protected override void Dispose(bool disposing)
        {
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
