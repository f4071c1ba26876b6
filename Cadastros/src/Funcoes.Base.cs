using BancoDados;
using System;
using System.Linq;
using System.Windows.Forms;

namespace Cadastros
{
    public static partial class Funcoes
    {
        private const String CNPJZerado = "00000000000000";

        /// <summary>
        /// Set by the AutorizacaoSupervisionada* requests when the supervisor did not approve.
        /// </summary>
        public static bool AutorizacaoSupervisionadaNegada;

        /// <summary>
        /// Holds the sale total a discount voucher is generated for (gerarCartaoDesconto).
        /// </summary>
        private class czt
        {
            public decimal valorMovimento { get; set; }
        }

        /// <summary>
        /// Key of four values (branch, account, product, classification) with value equality, for the
        /// stock grouping of atualizarEstoque.
        /// </summary>
        private class kl<T1, T2, T3, T4> : Tuple<T1, T2, T3, T4>
        {
            public kl(T1 item1, T2 item2, T3 item3, T4 item4) : base(item1, item2, item3, item4)
            {
            }

            public T3 idProduto { get { return Item3; } }
        }

        /// <summary>
        /// Prints a FastReport report (Componentes.Relatorio) the way the settings say: on the printer named, else
        /// on the label printer (impressoraEtiqueta) or the small printer (impressoraTermica) of the settings;
        /// with no printer, in the preview. The report is prepared first when it isn't yet.
        /// </summary>
        public static void imprimeRelatorio(Componentes.Relatorio relatorio, bool impressoraTermica = false, string nomeImpressora = "", bool impressoraEtiqueta = false, string assuntoEmail = "", string mensagemEmail = "")
        {
            imprimeRelatorio(relatorio.report, relatorio.nomeArquivoRelatorioInformado, impressoraTermica, nomeImpressora, impressoraEtiqueta, assuntoEmail, mensagemEmail);
        }

        public static void imprimeRelatorio(FastReport.Report relatorio, string nomeRelatorio, bool impressoraTermica, string nomeImpressora, bool impressoraEtiqueta, string assuntoEmail, string mensagemEmail)
        {
            if (!relatorio.IsPrepared)
                relatorio.Prepare();
            string impressora = !string.IsNullOrEmpty(nomeImpressora) ? nomeImpressora
                : impressoraEtiqueta ? Componentes.Properties.Settings.Default.nomeImpressoraEtiqueta
                : impressoraTermica ? Componentes.Properties.Settings.Default.nomeMiniImpressoraPadrao
                : "";
            if (string.IsNullOrEmpty(impressora))
            {
                relatorio.ShowPrepared(true);
                return;
            }
            relatorio.PrintPrepared(new System.Drawing.Printing.PrinterSettings { PrinterName = impressora });
        }

        /// <summary>
        /// Check digit of an EAN-13 bar code for its first twelve digits (weights 1 and 3 from the left).
        /// </summary>
        public static string CalculateChecksumEAN13(string codigo)
        {
            return digitoVerificadorEAN(codigo, 1, 3);
        }

        /// <summary>
        /// Check digit of an EAN-8 bar code for its first seven digits (weights 3 and 1 from the left).
        /// </summary>
        public static string CalculateChecksumEAN8(string codigo)
        {
            return digitoVerificadorEAN(codigo, 3, 1);
        }

        private static string digitoVerificadorEAN(string codigo, int pesoPar, int pesoImpar)
        {
            int soma = 0;
            for (int i = 0; i < codigo.Length; i++)
                soma += (codigo[i] - '0') * (i % 2 == 0 ? pesoPar : pesoImpar);
            return ((10 - soma % 10) % 10).ToString();
        }

        /// <summary>
        /// Shows a window on top of the others and gives it the focus.
        /// </summary>
        public static void trazerJanelaParaFrente(Form janela)
        {
            if (janela == null)
                return;
            if (janela.WindowState == FormWindowState.Minimized)
                janela.WindowState = FormWindowState.Normal;
            janela.TopMost = true;
            janela.Activate();
            janela.TopMost = false;
        }

        /// <summary>
        /// Frees memory after a large print or file generation.
        /// </summary>
        public static void minimizeMemory()
        {
            GC.Collect();
            GC.WaitForPendingFinalizers();
            GC.Collect();
        }

        /// <summary>
        /// Open balance of the partner's receivable instalments at the branch (the credit in use).
        /// </summary>
        public static decimal totalReceberParceiro(int idParceiro, int idEmitente)
        {
            return saldoAbertoReceber(idParceiro, idEmitente, null);
        }

        /// <summary>
        /// What the partner has to pay now: the open balance of its receivable instalments at the branch
        /// that are already due.
        /// </summary>
        public static decimal totalPagarParceiro(int idParceiro, int idEmitente)
        {
            return saldoAbertoReceber(idParceiro, idEmitente, DateTime.Today);
        }

        private static decimal saldoAbertoReceber(int idParceiro, int idEmitente, DateTime? vencimentoAte)
        {
            using (ZalroLixEntities modelo = new ZalroLixEntities())
            {
                var parcelas = from fpp in modelo.FaturaParcela
                               join f in modelo.Fatura on fpp.idFatura equals f.id
                               where fpp.idnQuitada == false
                                  && f.idnReceitaDespesa == ReceitaDespesa.RECEITA
                                  && f.idParceiro == idParceiro
                                  && f.idEmitente == idEmitente
                               select fpp;
                if (vencimentoAte.HasValue)
                {
                    DateTime limite = vencimentoAte.Value.Date.AddDays(1);
                    parcelas = parcelas.Where(p => p.dataVencimento < limite);
                }
                return parcelas.Sum(p => (decimal?)p.saldo) ?? 0;
            }
        }
    }
}
