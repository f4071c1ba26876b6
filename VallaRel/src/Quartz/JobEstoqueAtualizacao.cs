/*
 * Quartz job that recalculates product stock when an operator is logged in and the parameter that
 * disables stock updates is not set to true. Any error is logged instead of reaching the
 * scheduler.
 */
using BancoDados;
using MailKit;
using MailKit.Net.Imap;
using MailKit.Search;
using MailKit.Security;
using MimeKit;
using Quartz;
using System;
using System.Threading.Tasks;
using VallaRel.Logs;

namespace VallaRel.Quartz
{
    class JobEstoqueAtualizacao : IJob
    {
        public async Task Execute(IJobExecutionContext context)
        {
            try
            {
                // A null parameter counts as enabled; only an explicit true skips the update.
                if (BancoDados.ConfiguracaoOperador.OperadorLogado != null && BancoDados.ConfiguracoesNovo.ValorParametro<bool?>("idnDesabilitarAtualizacaoEstoque") != true)
                {
                    Cadastros.Funcoes.AtualizarEstoqueProdutos(0, 0, true);
                }
            }
            catch (Exception ex)
            {
                string dscErro = ex.Message + ex.InnerException?.ToString() ?? "";
                Log.Write(LogEvent.Error, "Ocorreu um erro ao atualizar o estoque dos produtos. Detalhes: " + dscErro);
            }
        }
    }
}
