/*
 * Quartz job that checks the bank web service for boleto return requests made in the last hour and
 * tells the logged-in operator when a return is ready or was rejected. Each pending request gets a
 * component built by the factory for its account. The service query writes into that component's
 * xResultado, which is parsed into ResultadosEnvios to pick the outcome and set the request's
 * flags. All flag changes are saved together after the loop, and any exception is logged instead
 * of rethrown.
 */
using BancoDados;
using Cadastros;
using clBoletoACBr;
using Componentes;
using Quartz;
using System;
using System.Drawing;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using VallaRel.Logs;

namespace VallaRel.Quartz
{
    class JobRetornoBoletos : IJob
    {
        private readonly IBoletoACBrFactory _factory = new BoletoACBrFactory();
        private readonly BoletoWSService _wsService = new BoletoWSService();
        public async Task Execute(IJobExecutionContext context)
        {
            try
            {
                // With no operator logged in the job does nothing, and the requests stay pending
                // for later runs.
                if(ConfiguracaoOperador.OperadorLogado != null)
                {
                    using (var contexto = new ZalroLixEntities())
                    {
                        // A run at 10:30 only sees requests dated 9:30 or later; older unnotified
                        // requests are never picked up again.
                        var validadeSolicitacao = DateTime.Now.AddHours(-1);
                        // A request is pending while idnNotificado is null or false.
                        var solicitacoes = contexto.BoletoRetornoSolicitacao
                                                   .Where(c => (!c.idnNotificado.HasValue || !c.idnNotificado.Value)
                                                           && c.dataSolicitacao != null && c.dataSolicitacao.Value >= validadeSolicitacao)
                                                   .ToList();

                        if (solicitacoes != null && solicitacoes.Any())
                        {
                            foreach (var retorno in solicitacoes)
                            {
                                var conta = contexto.Conta.FirstOrDefault(c => c.id == retorno.idConta);
                                var acbr = _factory.CriaACBrBoleto(conta.cpfCnpjCedente, conta.numeroConta, true, false);
                                try
                                {
                                    if (acbr == null)
                                    {
                                        // Skipping here affects only this account; later requests
                                        // are still checked and SaveChanges is still reached.
                                        continue;
                                    }

                                    // The service writes its answer into acbr.xResultado, so this
                                    // call must come before ResultadosEnvios is built from it.
                                    _wsService.ACBrBoletoConsultaSituacaoBoletoWS(acbr, 2, DateTime.Now, DateTime.Now, retorno.idSolicitacao);

                                    var resultadoEnvio = new ResultadosEnvios(acbr.xResultado);
                                    if (resultadoEnvio != null && resultadoEnvio.resultadosEnvios.Any())
                                    {
                                        var retornoXml = "";
                                        try
                                        {
                                            // If the first result has no tituloRetorno, the empty
                                            // catch leaves retornoXml empty and control falls
                                            // through to the rejection check.
                                            retornoXml = resultadoEnvio.resultadosEnvios[0].tituloRetorno.NossoNumeroCorrespondente;
                                        }
                                        catch
                                        {
                                        }

                                        // A non-empty value on the first result means the return
                                        // file is available, and the notification offers to open
                                        // ucBoletoRetorno.
                                        if(!string.IsNullOrWhiteSpace(retornoXml))
                                        {
                                            retorno.idnNotificado = true;
                                            retorno.idnRetornoDisponivel = true;
                                            ConfiguracaoOperador.notificaOperador(
                                                "Retorno Bancário",
                                                "O Retorno bancário esta disponível para ser processado da Conta " + conta.descricao,
                                                () => { return new Cadastros.ucBoletoRetorno(); },
                                                Imagens.Money_32x32,
                                                Color.LightBlue);
                                        }
                                        else if(resultadoEnvio.resultadosEnvios.Any(c => c.rejeicoes != null && c.rejeicoes.Any()))
                                        {
                                            // Marking it notified stops it being polled again even
                                            // though no return is available.
                                            retorno.idnNotificado = true;
                                            retorno.idnRetornoDisponivel = false;
                                            // Only the first rejection of the first rejected
                                            // result is shown. If there is neither a return nor a
                                            // rejection, both flags stay unchanged and the request
                                            // is queried again on the next run within the hour.
                                            var rejeitado = resultadoEnvio.resultadosEnvios.First(c => c.rejeicoes != null && c.rejeicoes.Any());
                                            ConfiguracaoOperador.notificaOperador(
                                                "Retorno Bancário",
                                                "Erro na solicitação: " + rejeitado.rejeicoes[0].Codigo + " - " + rejeitado.rejeicoes[0].Mensagem,
                                                null,
                                                Imagens.delete_32,
                                                Color.Red);
                                        }
                                    }
                                }
                                finally
                                {
                                    // Runs on the continue path and when the query throws, so each
                                    // created component is disposed.
                                    if (acbr != null) acbr.Dispose();
                                }
                            }

                            // One save covers every request. If an exception escapes the loop,
                            // nothing is saved, so requests already announced are still pending
                            // next run.
                            contexto.SaveChanges();
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Joins the outer message with the full inner exception text when there is one.
                var ex_tratado = ex.Message + (ex.InnerException != null ? ex.InnerException.ToString() : "");
                Log.Write(LogEvent.Error, "Ocorreu um erro ao atualizar o estoque dos produtos. Detalhes: " + ex_tratado);
            }
        }
    }
}
