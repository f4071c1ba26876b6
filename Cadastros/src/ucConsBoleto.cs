// Written from its caller (the finance panel FCadastrosFinanceiros, "Consultar Boletos"), which names it and finds it
// nowhere: the lookup of the boletos issued, with their account, payer, amounts and status; its "Registrar" is the button
// the generation names for the boletos of an account that registers by hand.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using BancoDados;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;

namespace Cadastros
{
    public partial class ucConsBoleto : uConsulta
    {
        /// <summary>
        /// The query, the grid columns and the key names are all set before carregaDados is called
        /// at the end, so the first load runs with every one of them in place.
        /// </summary>
        public ucConsBoleto()
        {
            InitializeComponent();

            // The inner joins with parceiro and Conta leave out any boleto whose payer or account
            // row is missing. The left join with BoletoRemessa keeps boletos with no remittance,
            // and their nomeArquivoRemessa is null.
            sqlConsulta = @"select b.id, b.numeroDocumento, b.parcela, b.nossoNumero, b.dataEmissao, b.dataVencimento, b.valor, b.valorCobrado, b.dataCredito,
                p.razaosocial, c.descricao as descricaoConta, b.statusBoleto, b.idnRegistrado, b.idnBaixado, b.idnCancelado, r.nomeArquivoRemessa
                from Boleto b join parceiro p on p.id = b.idParceiro join Conta c on c.id = b.idConta left join BoletoRemessa r on r.id = b.idBoletoRemessa";
            campoFiltro = "";

            // Each field name passed here matches a name selected in sqlConsulta. For example,
            // descricaoConta is the alias given to c.descricao, so renaming a column in the query
            // means renaming it here as well.
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Código", true, 50, "id"));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Documento", true, 80, "numeroDocumento"));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Parcela", true, 50, "parcela"));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Nosso Número", true, 90, "nossoNumero"));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Pagador", true, 200, "razaosocial"));
            dgvConsulta.Columns.Add(Funcoes.AdicionarColunaBandedGrid("Conta", true, 150, "descricaoConta"));
            // The "d" format shows a short date, and "n2" on the amount columns shows a number
            // with two decimals.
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

        /// <summary>
        /// Registra no banco os boletos selecionados ainda não registrados (conta de registro manual), pela mesma chamada da
        /// geração, e exibe as rejeições.
        /// </summary>
        private void bbiRegistrar_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The designer turns on MultiSelect, so every selected row is collected. Each one is
            // turned into its boleto id through the "id" column.
            List<int> ids = dgvConsulta.GetSelectedRows().Select(r => Convert.ToInt32(dgvConsulta.GetRowCellValue(r, "id"))).ToList();
            using (ZalroLixEntities modelo = new ZalroLixEntities())
            {
                // The first ToList runs the database query for the selected ids. The second filter
                // runs in memory because it calls JaRegistradoNoBanco, which creates a new
                // BoletoSituacaoService for each boleto. Boletos already registered are dropped
                // without any message.
                List<Boleto> boletos = modelo.Boleto.Where(b => ids.Contains(b.id)).ToList().Where(b => !new BoletoSituacaoService().JaRegistradoNoBanco(b)).ToList();
                // When nothing is left to register, this return skips the reload at the end, so
                // the grid stays as it was.
                if (boletos.Count == 0)
                    return;
                // The whole batch is sent with the account of the first boleto in the list.
                ResultadoComunicacaoBoleto resultado = new BoletoGeracaoService().RegistrarBoletosWS(modelo, boletos, boletos[0].Conta);
                // A null result shows no message.
                if (resultado != null && resultado.PossuiRejeicoes)
                    XtraMessageBox.Show(resultado.MensagemResumoRejeicoes(), "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            // The reload runs after the context is disposed, and it also runs after rejections
            // have been shown.
            carregaDados();
        }
    }
}
