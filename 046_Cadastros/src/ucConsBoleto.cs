// Written from its caller (the finance panel FCadastrosFinanceiros, "Consultar Boletos"), which names it and finds it
// nowhere: the lookup of the boletos issued, with their account, payer, amounts and status.
using System.ComponentModel;
using DevExpress.Utils;

namespace Cadastros
{
    public class ucConsBoleto : uConsulta
    {
        private IContainer components = null;

        public ucConsBoleto()
        {
            InitializeComponent();

            sqlConsulta = @"select b.id, b.numeroDocumento, b.parcela, b.nossoNumero, b.dataEmissao, b.dataVencimento, b.valor, b.valorCobrado, b.dataCredito,
                p.razaosocial, c.descricao as descricaoConta, b.statusBoleto, b.idnRegistrado, b.idnBaixado, b.idnCancelado, r.nomeArquivoRemessa
                from Boleto b join parceiro p on p.id = b.idParceiro join Conta c on c.id = b.idConta left join BoletoRemessa r on r.id = b.idBoletoRemessa";
            campoFiltro = "";

            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Código", true, 50, "id"));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Documento", true, 80, "numeroDocumento"));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Parcela", true, 50, "parcela"));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Nosso Número", true, 90, "nossoNumero"));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Pagador", true, 200, "razaosocial"));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Conta", true, 150, "descricaoConta"));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Emissão", true, 75, "dataEmissao", "d", FormatType.DateTime));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Vencimento", true, 75, "dataVencimento", "d", FormatType.DateTime));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Valor", true, 80, "valor", "n2", FormatType.Numeric));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Valor Pago", true, 80, "valorCobrado", "n2", FormatType.Numeric));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Crédito", true, 75, "dataCredito", "d", FormatType.DateTime));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Status", true, 90, "statusBoleto"));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Registrado?", true, 70, "idnRegistrado"));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Baixado?", true, 60, "idnBaixado"));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Cancelado?", true, 70, "idnCancelado"));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Remessa", true, 120, "nomeArquivoRemessa"));

            nomeColunaCodigo = "id";
            nomeColunaDescricao = "razaosocial";
            nomeTabela = "Boleto";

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
