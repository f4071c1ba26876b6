/*
 * Prints the cash bordereau in two ways. The button handler reads operator and branch codes from
 * the selection boxes and the period from the date editors, which cbePeriodo fills whenever its
 * choice changes. It then loads movements through BorderoCaixa and prints an XtraReport sorted by
 * date, using a custom layout file when one exists. imprimeRelBorderoCaixa instead queries the
 * entity model for one cash session by operator, sequence and day. It maps that session's
 * movements to rows and its balances to a totals row, then registers both as data sources of a
 * FastReport template.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Windows.Forms;
using Componentes;
using Cadastros;
using System.IO;
using System.Net.Mail;
using System.Xml.Serialization;
using BancoDados;
using Unimake.Eventos;
using FastReport.Preview;
using FastReport.Export.PdfSimple;
using DevExpress.XtraEditors;
using System.Data.Entity;
using DevExpress.XtraReports.UI;

namespace Cadastros
{
    public partial class ucRelBorderoCaixa : Componentes.ucRelatorio
    {
        /// <summary>
        /// Only imprimeRelBorderoCaixa reads these, and the ordering is applied only when tipo is
        /// Analitico; for the other tipo values movements keep the order of the navigation
        /// collection.
        /// </summary>
        public enum RelBorderoCaixaOrdem { DebitoCredito, Data, Operacao };
        public enum RelBorderoCaixaTipo { Analitico, SinteticoParceiro, SinteticoOperacao };


        /// <summary>
        /// Base name of the FastReport template; ".frx" is appended when the report is built.
        /// </summary>
        public static string RelBorderoCaixa_analitico = "RelBorderoCaixa_analitico";

        /// <summary>
        /// Used for every query in imprimeRelBorderoCaixa; the button path loads its data through
        /// BorderoCaixa instead.
        /// </summary>
        private ZalroLixEntities modelo = new ZalroLixEntities();

        public ucRelBorderoCaixa()
        {
            InitializeComponent();

            // Preselects the logged-in operator; with nobody logged in the box stays empty and the
            // button later parses 0.
            if (ConfiguracaoOperador.OperadorLogado != null)
                tbOperador.CodigoSelecao = ConfiguracaoOperador.OperadorLogado.id.ToString();

            // Index 0 is "Hoje"; setting it raises SelectedIndexChanged, which fills both dates
            // and hides the date editors, so the screen opens with a usable period.
            cbePeriodo.SelectedIndex = 0;
        }

        private void button1_Click(object sender, EventArgs e)
        {

            int idOperador = 0;
            int.TryParse(tbOperador.CodigoSelecao, out idOperador);

            int idFilial = 0;
            int.TryParse(tbFilial.CodigoSelecao, out idFilial);

            string nomeOperador = !tbOperador.Vazio() ? tbOperador.Text : "Todos";


            BorderoCaixa bordero = new BorderoCaixa();
            bordero.carregarBorderoPeriodo(dtIni.DateTime, dtFin.DateTime, idOperador, idFilial);

            var relatorio = new Cadastros.NovosRelatorios.BorderoCaixaMensal();
            // The saved layout replaces the built-in one only when the file exists; otherwise the
            // compiled layout prints.
            if (File.Exists(Funcoes.caminhoRelatorioCustomizadoXtraReport("BorderoCaixaMensal")))
                relatorio.LoadLayout(Funcoes.caminhoRelatorioCustomizadoXtraReport("BorderoCaixaMensal"));

            relatorio.emitente.Value = BancoDados.ConfiguracaoOperador.EmitenteLogado.fantasia;
            relatorio.dataInicial.Value = dtIni.DateTime.ToString("dd/MM/yyyy");
            relatorio.dataFinal.Value = dtFin.DateTime.ToString("dd/MM/yyyy");
            relatorio.operador.Value = nomeOperador;


            // Rows are sorted by dataHora and materialised into a list before binding.
            relatorio.DataSource = bordero.bordero.OrderBy(c => c.dataHora).ToList();

            Funcoes.imprimeRelatorio(relatorio);
        }

        public void imprimeRelBorderoCaixa(DateTime data, int sequencia, int idOperador, RelBorderoCaixaOrdem ordem, RelBorderoCaixaTipo tipo)
        {
            // Only the calendar day is compared, so a time of 15:30 on the given day still matches
            // a session dated that day.
            var dataIn = data.Date;
            bool debCredOrder = ordem == RelBorderoCaixaOrdem.DebitoCredito;
            bool dataOrder = ordem == RelBorderoCaixaOrdem.Data;
            bool operOrder = ordem == RelBorderoCaixaOrdem.Operacao;

            // All sessions for this operator and sequence are loaded; the day filter below then
            // runs in memory.
            var dataBaseCaixa = modelo.Caixa.Where(c => c.idOperador == idOperador && c.sequencia == sequencia).ToList();
            // Several sessions can share operator and sequence, so the day picks one; with none on
            // that day nothing is printed.
            var BaseCaixa = dataBaseCaixa.Where(c => c.data.Date == dataIn).FirstOrDefault();
            if (BaseCaixa == null)
                return;
            var BaseCaixaMov = BaseCaixa.caixaMovimento.AsEnumerable();

            // An empty historico falls back to the invoice text through FaturaParcelaPagamento;
            // that fallback and the last two fields use ?. and become null without a
            // payment.
            Func<CaixaMovimento, Object> movMap = m =>
            new
            {
                Operacao = m.operacaoCaixa,
                Estorno = m.isEstorno,
                Historico = string.IsNullOrEmpty(m.historico) ? m.FaturaParcelaPagamento?.FaturaParcela.Fatura.historico : m.historico,
                Credito = m.isCreditoParaCalculo ? m.valor : (decimal)0,
                Debito = m.isDebitoParaCalculo ? m.valor : (decimal)0,
                OperacaoFinanceira = m.FaturaParcelaPagamento?.FaturaParcela.Fatura.ReceitaDespesa.descricao,
                NumeroDocumentoFinanceiro = m.FaturaParcelaPagamento?.FaturaParcela.Fatura.numeroDocumento,
            };


            // Gives the "dados" source the same columns as movMap when the session has no
            // movements.
            Func<Caixa, Object> caixaVazioMap = c =>
            new
            {
                Operacao = "",
                Estorno = false,
                Historico = "",
                Credito = (decimal)0,
                Debito = (decimal)0,
                OperacaoFinanceira = "",
                NumeroDocumentoFinanceiro = (int?)null,
            };

            // SaldoAtual uses the closing balance when it is set and the partial balance while the
            // session is still open.
            Func<Caixa, Object> totalMap = c => new
            {
                Data = c.data,
                emitId = c.emitente.id,
                Emitente = c.emitente.razaosocial,

                SaldoAbertura = c.saldoAbertura,
                SaldoFechamento = c.saldoFechamento,

                ComposicaoFechamentoDinheiro = c.composicaoFechamentoDinheiro,
                ComposicaoFechamentoCheque = c.composicaoFechamentoCheque,
                DiferencaContagemComposicaoTotal = c.diferencaContagemComposicaoTotal,

                SaldoAtual = c.saldoFechamento != null ? c.saldoFechamento : c.saldoParcial,

                DataAbertura = c.dataAbertura,
                DataFechamento = c.dataFechamento,

                ContagemFechamentoDinheiro = c.contagemFechamentoDinheiro,
                ContagemFechamentoCheque = c.contagemFechamentoCheque,
            };



            if (tipo == RelBorderoCaixaTipo.Analitico)
            {
                // Debit-flagged movements get key 1 and come first, then the rest, each group by
                // time; a credit at 09:00 and a debit at 10:00 print debit first.
                if (debCredOrder)
                    BaseCaixaMov = BaseCaixaMov
                        .OrderBy(m => m.isDebitoParaCalculo ? 1 : 2)
                        .ThenBy(m => m.dataHora);
                else if (dataOrder)
                    BaseCaixaMov = BaseCaixaMov.OrderBy(m => m.dataHora);
                else if (operOrder)
                    BaseCaixaMov = BaseCaixaMov.OrderBy(m => m.operacaoCaixa).ThenBy(m => m.dataHora);
            }


            IEnumerable<object> datas = null;

            // Count enumerates the sorted sequence here, and Select enumerates it again when the
            // report reads it.
            if (BaseCaixaMov != null && BaseCaixaMov.Count() > 0)
                datas = BaseCaixaMov.Select(movMap);
            else
            {
                // Each session on that day yields one blank row, so there is at least one row,
                // since BaseCaixa was found above.
                var dataBaseCaixa2 = modelo.Caixa.Where(c => c.idOperador == idOperador && c.sequencia == sequencia).ToList();
                var BaseCaixa2 = dataBaseCaixa2.Where(c => c.data.Date == dataIn);

                datas = BaseCaixa2.Select(caixaVazioMap);
            }


            var basicos = new List<Caixa>();

            // The totals source therefore always has exactly one row, the chosen session.
            basicos.Add(BaseCaixa);


            var bordero = basicos.AsEnumerable().Select(totalMap);


            var relatorio = new Relatorio(RelBorderoCaixa_analitico + ".frx");
            // The names "dados" and "totais" must match the data sources the .frx template refers
            // to.
            relatorio.report.RegisterData(datas, "dados");
            relatorio.report.GetDataSource("dados").Enabled = true;

            // Registra a segunda fonte de dados
            relatorio.report.RegisterData(bordero, "totais");
            relatorio.report.GetDataSource("totais").Enabled = true;


            // Define o DataSource explicitamente
            (relatorio.report.FindObject("Data1") as FastReport.DataBand).DataSource = relatorio.report.GetDataSource("dados");

            // Pages are built here, before the prepared report is handed to imprimeRelatorio.
            relatorio.report.Prepare();



            Funcoes.imprimeRelatorio(relatorio);
        }

        private void cbePeriodo_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbePeriodo.SelectedItem != null)
            {
                string selecionado = cbePeriodo.SelectedItem.ToString();
                // Only "Personalizar" shows the date editors for manual entry; every other choice
                // hides them.
                if (selecionado == "Personalizar")
                {
                    label4.Visible = true;
                    label2.Visible = true;

                    dtIni.Visible = true;
                    dtFin.Visible = true;
                }
                else
                {
                    label4.Visible = false;
                    label2.Visible = false;

                    dtIni.Visible = false;
                    dtFin.Visible = false;
                }
                // Both dates are reset on every choice, including "Personalizar", from what
                // Funcoes returns for the chosen text.
                dtIni.DateTime = Funcoes.obtemDataInicial(selecionado);
                dtFin.DateTime = Funcoes.obtemDataFinal(selecionado);
            }
        }
    }
}
