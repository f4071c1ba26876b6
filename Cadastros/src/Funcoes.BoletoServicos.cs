using BancoDados;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace Cadastros
{
    public static partial class Funcoes
    {
        /// <summary>
        /// Runs the action on the UI thread (the first open form's) when called from another thread;
        /// otherwise, or with no form open, runs it here.
        /// </summary>
        public static void executarNaUI(Action acao)
        {
            Form form = Application.OpenForms.Cast<Form>().FirstOrDefault();
            if (form != null && form.InvokeRequired)
                form.Invoke(acao);
            else
                acao();
        }

        /// <summary>E-mails the boletos' PDF, one e-mail per account (BoletoEmailService).</summary>
        public static void enviarEmailBoletos2(List<Boleto> boletos, string email, bool exibirAvisoEmailEnviado = true, int layoutBoleto = -1)
        {
            new BoletoEmailService().EnviarEmailBoletos2(boletos, email, exibirAvisoEmailEnviado, layoutBoleto);
        }

        /// <summary>The older name of enviarEmailBoletos2.</summary>
        public static void enviarEmailBoletos(List<Boleto> boletos, string email, int layoutBoleto, bool exibirAvisoEmailEnviado)
        {
            enviarEmailBoletos2(boletos, email, exibirAvisoEmailEnviado, layoutBoleto);
        }

        /// <summary>Sends the boletos to the account's online provider (BoletoOnlineService).</summary>
        public static Task gerarBoletosOnline(List<Boleto> boletos, int idConta, bool geracaoSilenciosa)
        {
            return new BoletoOnlineService().GerarBoletosOnline(boletos, idConta, geracaoSilenciosa);
        }

        /// <summary>
        /// Boletos through ACBr Boleto, account by account (layoutBoleto -1: each account's own layout). With gerarPdf,
        /// each account's PDF is written in the ACBr PDF folder and opened when exibir; without it, they are printed.
        /// </summary>
        public static void imprimirBoletosACBr2(List<Boleto> boletos, int layoutBoleto, bool exibir, bool gerarPdf)
        {
            if (boletos == null || boletos.Count == 0)
                return;
            BoletoImpressaoService impressao = new BoletoImpressaoService();
            foreach (int idConta in boletos.Select(c => c.idConta).Distinct().ToList())
            {
                string pasta = "";
                string arquivo = "";
                if (gerarPdf)
                {
                    pasta = Path.Combine(caminhoACBrLib(tipoArquivoSalvar.PDF), Guid.NewGuid().ToString());
                    arquivo = "Boleto_" + DateTime.Now.ToString("ddMMyyyyHHmmss") + ".pdf";
                    Directory.CreateDirectory(pasta);
                }
                // Read in a context that stays open while ACBr reads the related rows (city, bank, payer).
                List<int> idsBoletos = boletos.Where(c => c.idConta == idConta).Select(c => c.id).ToList();
                using (ZalroLixEntities db = new ZalroLixEntities())
                {
                    Conta conta = db.Conta.First(c => c.id == idConta);
                    List<Boleto> boletosConta = db.Boleto.Where(c => idsBoletos.Contains(c.id)).ToList();
                    int layout = layoutBoleto >= 0 ? layoutBoleto : conta.layoutBoleto ?? 0;
                    if ((conta.usabilidade ?? 0) > 0)
                        impressao.GeracaoBoletosACBrAPIWS(boletosConta, conta, layout, pasta, arquivo);
                    else
                        impressao.GeracaoBoletosACBr(boletosConta, conta, layout, pasta, arquivo);
                }
                string caminho = Path.Combine(pasta, arquivo);
                if (gerarPdf && exibir && File.Exists(caminho))
                    executarNaUI(() => System.Diagnostics.Process.Start(caminho));
            }
        }

        /// <summary>The older name of imprimirBoletosACBr2: the PDF is generated and shown.</summary>
        public static void imprimirBoletosACBR(List<Boleto> boletos, int layoutBoleto)
        {
            imprimirBoletosACBr2(boletos, layoutBoleto, true, true);
        }

        /// <summary>Each day from dataInicial to dataFinal, both included.</summary>
        public static List<DateTime> retornaDatasEntrePeriodo(DateTime dataInicial, DateTime dataFinal)
        {
            List<DateTime> datas = new List<DateTime>();
            for (DateTime data = dataInicial.Date; data <= dataFinal.Date; data = data.AddDays(1))
                datas.Add(data);
            return datas;
        }
    }
}
