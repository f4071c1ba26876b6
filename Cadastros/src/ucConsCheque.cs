// Written from its caller (the finance panel FCadastrosFinanceiros, "Consultar Cheques"), which names it and finds it
// nowhere: the lookup of the cheques received and issued, with their bank, issuer, due date and reconciliation.
using System.ComponentModel;
using DevExpress.Utils;

namespace Cadastros
{
    /// <summary>
    /// Sets the query, grid columns and key names but no TelaCadastro.
    /// </summary>
    public class ucConsCheque : uConsulta
    {
        private IContainer components = null;

        public ucConsCheque()
        {
            InitializeComponent();

            // The inner join on Banco keeps only cheques whose idBanco matches a bank. The left
            // join on Conta keeps cheques with no account, which leaves descricaoConta null and
            // the Conta Emitente cell empty.
            sqlConsulta = @"select ch.id, ch.numero, ch.valor, ba.descricao as descricaoBanco, ch.agencia, ch.numeroConta, ch.cpfCnpjEmissor, ch.nomeEmissor,
                ch.dataVencimento, co.descricao as descricaoConta, ch.dataConciliacao
                from Cheque ch join Banco ba on ba.id = ch.idBanco left join Conta co on co.id = ch.idConta";
            campoFiltro = "";

            // The last text argument of each column is a column or alias of sqlConsulta, such as
            // descricaoBanco for ba.descricao. Renaming an alias in the query means renaming it
            // here too.
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Código", true, 50, "id"));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Número", true, 70, "numero"));
            // Valor uses the n2 numeric format, two decimals. The two date columns use the short
            // date pattern d.
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Valor", true, 80, "valor", "n2", FormatType.Numeric));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Banco", true, 150, "descricaoBanco"));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Agência", true, 60, "agencia"));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Conta", true, 80, "numeroConta"));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("CPF/CNPJ Emissor", true, 110, "cpfCnpjEmissor"));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Emissor", true, 200, "nomeEmissor"));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Vencimento", true, 75, "dataVencimento", "d", FormatType.DateTime));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Conta Emitente", true, 150, "descricaoConta"));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Conciliação", true, 75, "dataConciliacao", "d", FormatType.DateTime));

            nomeColunaCodigo = "id";
            // Rows are described by the issuer's name and keyed by the cheque id.
            nomeColunaDescricao = "nomeEmissor";
            nomeTabela = "Cheque";

            // Called last, once the query, columns and names above are all set.
            carregaDados();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // The null-conditional call skips disposal when components was never created.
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
