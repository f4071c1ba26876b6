/*
 * Checks one stock-minimum notice per run. It loads the notice by the job's idParametro and stops
 * if the notice is missing or inactive. It then lists the branch's products under their minimum
 * and, if there are any, optionally shows an operator notice with the count and e-mails a PDF
 * list. Any exception is logged and not rethrown.
 */
using BancoDados;
using Quartz;
using System;
using System.Linq;
using System.Threading.Tasks;
using VallaRel.Logs;

namespace VallaRel.Quartz
{
    /// <summary>
    /// Quartz job scheduled once a day per active ProdutoEstoqueMinimoAviso row (JobData
    /// "idParametro"): lists the branch's products whose stock is under their minimum and, when
    /// there are any, raises the notice (idnExibirAviso) and e-mails the PDF list (idnEnviarEmail).
    /// </summary>
    public class JobEstoqueAbaixoMinimo : IJob
    {
        public async Task Execute(IJobExecutionContext context)
        {
            try
            {
                int idParametro = context.JobDetail.JobDataMap.GetInt("idParametro");
                using (ZalroLixEntities modelo = new ZalroLixEntities())
                {
                    ProdutoEstoqueMinimoAviso aviso = modelo.ProdutoEstoqueMinimoAviso.FirstOrDefault(c => c.id == idParametro);
                    if (aviso == null || aviso.idnAvisoInativo)
                        return;

                    // ToList runs EstoqueProdutos first, so the filter runs in memory. Products
                    // with a minimum of zero or less are skipped. With
                    // idnIgnorarProdutosQtdeZeroNegativa set, the quantity must also be above
                    // zero. Example: with minimum 5 and qtd 0, the product is listed only when
                    // that flag is off.
                    var produtos = modelo.EstoqueProdutos(DateTime.Now, aviso.idFilial, null, null, aviso.idContaEstoque, null, false, true, 0).ToList()
                        .Where(c => c.qtdMinimaEstoque > 0 && c.qtd < c.qtdMinimaEstoque && (!aviso.idnIgnorarProdutosQtdeZeroNegativa || c.qtd > 0))
                        .ToList();
                    if (produtos.Count == 0)
                        return;

                    if (aviso.idnExibirAviso)
                        ConfiguracaoOperador.exibeAvisoEstoqueAbaixoMinimo(aviso.idFilial, produtos.Count);

                    if (aviso.idnEnviarEmail)
                    {
                        // A null account means all accounts, so the report gets "Todas".
                        string dscConta = aviso.idContaEstoque == null ? "Todas" : modelo.EstoqueConta.Where(c => c.id == aviso.idContaEstoque).Select(c => c.descricao).FirstOrDefault();
                        byte[] relatorio = Cadastros.Funcoes.obtemRelatorioEstoqueAbaixoMinimo(aviso.emitente.razaosocial, dscConta, produtos);
                        await new clEnvioEmail.EmailEstoqueAbaixoMinimo().EnviarEmail(aviso.id, relatorio);
                    }
                }
            }
            catch (Exception ex)
            {
                Log.Write(LogEvent.Error, "Ocorreu um erro ao verificar o estoque abaixo do mínimo. Detalhes: " + ex.Message);
            }
        }
    }
}
