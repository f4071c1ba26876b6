/*
 * Emails boleto PDFs, grouping the given boletos by account so that each account produces one PDF
 * and one email. Accounts flagged for direct bank integration get their PDF from the bank API. The
 * rest are rendered to a file in a fresh GUID subfolder through BoletoImpressaoService, using ACBr
 * or its web-service variant, and the file is read back and mailed through EmailBoleto. Failures
 * are reported in message boxes run on the UI thread rather than thrown.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using BancoDados;
using clEnvioEmail;

namespace Cadastros
{
    public class BoletoEmailService
    {
        /// <summary>
        /// Renderer used on the ACBr path; the parameterless constructor creates its own, and the
        /// other takes one from the caller.
        /// </summary>
        private readonly BoletoImpressaoService _impressaoService;

        public BoletoEmailService()
        {
            _impressaoService = new BoletoImpressaoService();
        }

        public BoletoEmailService(BoletoImpressaoService impressaoService)
        {
            _impressaoService = impressaoService;
        }

        /// <summary>
        /// A negative layoutBoletoInformado, such as the default -1, means the account's own layout
        /// is used; exibirAvisoEmailEnviado is passed straight to EmailBoleto.
        /// </summary>
        public void EnviarEmailBoletos2(List<Boleto> listaBoletos, string enderecoEmailInformado, bool exibirAvisoEmailEnviado = true, int layoutBoletoInformado = -1)
        {
            if (listaBoletos == null || listaBoletos.Count == 0)
            {
                Funcoes.executarNaUI(() => System.Windows.Forms.MessageBox.Show("Nenhum boleto selecionado, não é possível efetuar a impressão"));
            }
            else
            {
                //enviar email por conta
                List<int> listaIdConta = listaBoletos.Select(c => c.idConta).Distinct().ToList();
                foreach (int idConta in listaIdConta)
                {
                    using (ZalroLixEntities entities = new ZalroLixEntities())
                    {
                        Conta conta = entities.Conta.Where(c => c.id == idConta).FirstOrDefault();
                        List<Boleto> boletosConta = listaBoletos.Where(c => c.idConta == idConta).ToList();

                        if (clBoletosOnline.BoletoApiBancoFactory.IsIntegracaoDiretaBanco(conta.AdministradoraBoletoOnline))
                        {
                            // All of the account's boletos go into a single PDF, and the email is
                            // tagged with the first boleto's id.
                            byte[] pdfBoletoBanco = Funcoes.ExportarBoletoApiBanco(boletosConta, conta);
                            if (pdfBoletoBanco == null || pdfBoletoBanco.Length == 0)
                            {
                                Funcoes.executarNaUI(() => System.Windows.Forms.MessageBox.Show("Não foi possível obter o PDF do boleto na API do banco. O email não foi enviado!", "Atenção", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error));
                                // An empty or missing PDF skips only this account; the remaining
                                // accounts are still processed.
                                continue;
                            }

                            int idBoleto = boletosConta.First().id;
                            EmailBoleto clEmail = new EmailBoleto();
                            clEmail.EnviarEmailBoleto(enderecoEmailInformado, pdfBoletoBanco, exibirAvisoEmailEnviado, idBoleto);
                            continue;
                        }

                        string pastaProjeto = Funcoes.caminhoACBrLib(tipoArquivoSalvar.PDF);
                        string nomePasta = Guid.NewGuid().ToString();
                        int layoutBoleto = -1;
                        // Example: with layoutBoletoInformado -1 and conta.layoutBoleto null the
                        // layout is 0; with layoutBoletoInformado 2 it is 2, whatever the account
                        // holds.
                        if (layoutBoletoInformado >= 0)
                            layoutBoleto = layoutBoletoInformado;
                        else
                            layoutBoleto = conta.layoutBoleto ?? 0;
                        string sufixoNomeArquivo = System.DateTime.Now.ToString("ddMMyyyyHHmmss");
                        string arqSalvar = $"Boleto_{sufixoNomeArquivo}.pdf";
                        // The GUID subfolder keeps the files of separate calls apart even when
                        // their timestamp names match.
                        Directory.CreateDirectory(pastaProjeto + "\\" + nomePasta);
                        pastaProjeto = Path.Combine(pastaProjeto, nomePasta);
                        // Generation only happens for accounts using ACBrLib or with usabilidade
                        // above 0; usabilidade above 0 picks the API/WS generator even when the
                        // ACBrLib flag is also set.
                        if ((conta.idnUtilizarACBrLibGeracaoRemessa ?? false) || (conta.usabilidade ?? 0) > 0)
                        {
                            sufixoNomeArquivo = System.DateTime.Now.ToString("ddMMyyyyHHmmss");
                            arqSalvar = $"Boleto_{sufixoNomeArquivo}.pdf";

                            // When the nomeArquivoBoletoSalvamento parameter is filled, it serves
                            // as a template filled from the account's first boleto; dots are then
                            // removed with removeCaracteres and .pdf is appended.
                            if (!String.IsNullOrWhiteSpace(ConfiguracoesNovo.ValorParametro<string>("nomeArquivoBoletoSalvamento")))
                            {
                                arqSalvar = Funcoes.replaceCamposClasse(ConfiguracoesNovo.ValorParametro<string>("nomeArquivoBoletoSalvamento"), listaBoletos.FirstOrDefault(c => c.idConta == idConta), "");
                                arqSalvar = Funcoes.removeCaracteres(arqSalvar, ".") + ".pdf";
                            }
                            try
                            {
                                if ((conta.usabilidade ?? 0) > 0)
                                    _impressaoService.GeracaoBoletosACBrAPIWS(boletosConta, conta, layoutBoleto, pastaProjeto, arqSalvar);
                                else
                                    _impressaoService.GeracaoBoletosACBr(boletosConta, conta, layoutBoleto, pastaProjeto, arqSalvar);
                            }
                            catch (Exception ex)
                            {
                                string erroMsg = ex.Message;
                                Funcoes.executarNaUI(() => System.Windows.Forms.MessageBox.Show("Erro do ACBr!\r\nDetalhes: " + erroMsg, "Atenção", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error));
                                // An ACBr error ends the whole call, so accounts later in the list
                                // get no email.
                                return;
                            }
                        }
                        // The name is tried first as given, relative to the current directory, and
                        // then inside the GUID subfolder.
                        if (File.Exists(arqSalvar) || File.Exists(pastaProjeto + "\\" + arqSalvar))
                        {
                            byte[] arquivo;
                            if (File.Exists(arqSalvar))
                                arquivo = File.ReadAllBytes(arqSalvar);
                            else
                                arquivo = File.ReadAllBytes(pastaProjeto + "\\" + arqSalvar);

                            int idBoleto = listaBoletos.FirstOrDefault(c => c.idConta == idConta).id;
                            EmailBoleto clEmail = new EmailBoleto();
                            clEmail.EnviarEmailBoleto(enderecoEmailInformado, arquivo, exibirAvisoEmailEnviado, idBoleto);
                        }
                        else
                            Funcoes.executarNaUI(() => System.Windows.Forms.MessageBox.Show("Boleto não encontrado ou tenha ocorrido algum erro ao salvar o arquivo. O email não foi enviado!", "Atenção", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error));
                    }
                }
            }
        }
    }
}
