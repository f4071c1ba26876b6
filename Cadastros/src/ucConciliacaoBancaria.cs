using BancoDados;
using Cadastros.Domain.Financeiro;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;

namespace Cadastros
{
    /// <summary>
    /// Written from its caller (the finance panel FCadastrosFinanceiros, "Conciliação Bancária"), which names it and
    /// finds it nowhere: an OFX statement read (ImportarOFX), its account found among the registered ones
    /// (IdentificadorContaOFX), its transactions listed beside the account's bank movements (dadosGridConciliacaoBancaria);
    /// a transaction is reconciled in ucSelecionarFaturaConciliacao, a movement marked or unmarked by hand.
    /// </summary>
    public partial class ucConciliacaoBancaria : UserControl
    {
        private dadosBancoOFX dadosBanco;
        private Conta conta;
        private List<detalhesRegistroOFX> transacoes = new List<detalhesRegistroOFX>();

        public ucConciliacaoBancaria()
        {
            InitializeComponent();
        }

        private void beArquivo_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            using (var dialogo = new OpenFileDialog { Filter = "Arquivos OFX (*.ofx)|*.ofx|Todos os arquivos (*.*)|*.*" })
            {
                if (dialogo.ShowDialog() == DialogResult.OK)
                    beArquivo.Text = dialogo.FileName;
            }
        }

        private void btnCarregar_Click(object sender, EventArgs e)
        {
            var ofx = ImportarOFX.OFXtoXML(beArquivo.Text);
            var contaOFX = ofx.Element("BANKACCTFROM") ?? ofx.Element("CCACCTFROM");
            dadosBanco = new dadosBancoOFX
            {
                codCompensacao = contaOFX?.Element("BANKID")?.Value,
                numeroConta = contaOFX?.Element("ACCTID")?.Value,
                dtServer = ImportarOFX.ParseDataOFX(ofx.Element("SONRS")?.Element("DTSERVER")?.Value) ?? DateTime.Now
            };

            using (var db = new ZalroLixEntities())
            {
                conta = IdentificadorContaOFX.ResolverSemAmbiguidade(dadosBanco.numeroConta, db.Conta.Include("Banco").ToList());
                transacoes = ofx.Elements("STMTTRN").Select(t => new detalhesRegistroOFX
                {
                    tipoOperacao = t.Element("TRNTYPE")?.Value,
                    dataOperacao = ImportarOFX.ParseDataOFX(t.Element("DTPOSTED")?.Value) ?? DateTime.Today,
                    // The amount's size: its direction is the transaction type (DEBIT/CHECK pre-tick expenses).
                    valor = Math.Abs(decimal.Parse(t.Element("TRNAMT")?.Value ?? "0", CultureInfo.InvariantCulture)),
                    idTransacao = t.Element("FITID")?.Value,
                    idTransacaoInstituicao = t.Element("FITID")?.Value,
                    codReferenciaTransacao = t.Element("REFNUM")?.Value ?? t.Element("CHECKNUM")?.Value,
                    descricaoOperacao = t.Element("MEMO")?.Value
                }).ToList();
                // A transaction already linked to a movement (by its FITID) comes reconciled.
                foreach (var t in transacoes)
                {
                    t.idsBancoMovimento = db.ConciliacaoBancoMovimento.Where(c => c.idUnicoTransacaoFitID == t.idTransacaoInstituicao && c.idBancoMovimento != null)
                        .Select(c => c.idBancoMovimento.Value).ToList();
                    t.idnConciliado = t.idsBancoMovimento.Any();
                }
            }
            gcTransacoes.DataSource = transacoes;
            gvTransacoes.RefreshData();

            if (conta == null)
            {
                teConta.Text = "";
                MessageBox.Show("Não foi possível identificar a conta bancária do extrato (" + dadosBanco.numeroConta + ").", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            teConta.Text = conta.descricao + " - " + conta.Banco?.descricao;
            carregarMovimentos();
        }

        /// <summary>The account's bank movements over the statement's days.</summary>
        private void carregarMovimentos()
        {
            if (conta == null)
                return;
            DateTime inicio = transacoes.Any() ? transacoes.Min(c => c.dataOperacao).Date : DateTime.Today;
            DateTime fim = (transacoes.Any() ? transacoes.Max(c => c.dataOperacao).Date : DateTime.Today).AddDays(1);
            using (var db = new ZalroLixEntities())
            {
                gcMovimentos.DataSource = db.BancoMovimento.Where(c => c.idConta == conta.id && c.data >= inicio && c.data < fim).OrderBy(c => c.data).ToList()
                    .Select(c => new dadosGridConciliacaoBancaria
                    {
                        id = c.id,
                        idCaixaMovimento = c.idCaixaMovimento,
                        data = c.data,
                        dataProvComp = c.dataProvComp,
                        idConta = c.idConta,
                        dscConta = conta.descricao,
                        historico = c.historico,
                        valor = c.valor,
                        entradaSaida = c.tipoDC,
                        numDocto = c.numDocto,
                        portador = c.portador,
                        dataConciliacao = c.dataConciliacao,
                        idnDeposito = c.idnDeposito,
                        idnCheque = c.idnCheque,
                        idUnicoTransacaoFitId = c.ConciliacaoBancoMovimento.Select(d => d.idUnicoTransacaoFitID).FirstOrDefault()
                    }).ToList();
            }
            gvMovimentos.RefreshData();
        }

        private void btnConciliarTransacao_Click(object sender, EventArgs e)
        {
            var transacao = gvTransacoes.GetFocusedRow() as detalhesRegistroOFX;
            if (transacao == null || conta == null)
                return;
            if (transacao.idnConciliado)
            {
                MessageBox.Show("A transação selecionada já está conciliada.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            var tela = new ucSelecionarFaturaConciliacao(transacao, dadosBanco, conta.id);
            Funcoes.exibeUserControl(tela, true, true, false, "Conciliação").ShowDialog();
            if (tela.confirmou)
            {
                transacao.idnConciliado = true;
                gvTransacoes.RefreshData();
                carregarMovimentos();
            }
        }

        private void btnConciliarMovimento_Click(object sender, EventArgs e)
        {
            var movimento = gvMovimentos.GetFocusedRow() as dadosGridConciliacaoBancaria;
            if (movimento == null)
                return;
            movimento.conciliar();
            gvMovimentos.RefreshData();
        }
    }
}
