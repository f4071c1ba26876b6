using BancoDados;
using clEnvioEmail;
using clServicosDFe;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraReports.Serialization;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using Cadastros.Domain.Faturamento;
using Cadastros.NFSeNacional;

namespace Cadastros
{
    public partial class ucEmissaoNFSeNacional : UserControl
    {
    }

    // Orquestração única da transmissão do lote de NFSe Nacional e da geração dos boletos após a
    // transmissão.
    public static class EmissaoBoletoAposTransmissao
    {
        // Aguarda a transmissão de todas as notas com boleto, avisa as canceladas e gera os boletos das
        // que chegaram a Autorizado (no estado final, basta consultar — não depende de acompanhamento).
        public static void AguardarEGerar(Control dono, List<BoletoPendenteEmissao> pendencias)
        {
            // Nothing to wait for: return before any status query or dialog is shown.
            if (pendencias == null || pendencias.Count == 0) return;

            var statusNotas = AguardarTransmissao(dono, pendencias);
            AvisarCanceladas(statusNotas);
            // The returned task is not awaited, so this method returns while boletos are still
            // being generated in the background.
            GerarEmSerie(BoletoPosFaturamento.PendenciasLiberadas(pendencias, statusNotas));
        }

        // Mostra o painel de acompanhamento do lote só enquanto houver nota em trânsito; no estado
        // final, devolve o status consultado direto.
        public static List<NotaFaturamentoStatus> AguardarTransmissao(Control dono, List<BoletoPendenteEmissao> pendencias)
        {
            var consulta = new NotaFaturamentoConsulta();
            // Several pendências can share one nota, so each nota's status is queried only once.
            var notas = pendencias.Select(p => p.IdNotaFiscal).Distinct().ToList();
            var statusNotas = consulta.ObterStatusNotas(notas);

            var rastreadas = BoletoPosFaturamento.IdsAguardarTransmissao(statusNotas);
            // No nota is still in transit, so the first query already holds the final status and
            // no monitor is opened.
            if (rastreadas.Count == 0) return statusNotas;

            using (var monitor = new TransmissaoLoteMonitor())
            {
                foreach (var id in rastreadas) monitor.Registrar(id);
                // If every registered nota finished while being registered, the progress dialog is
                // skipped.
                if (!monitor.Estado.Terminou)
                {
                    using (var frm = new FProgressoTransmissaoNFSe(monitor, null))
                        frm.ShowDialog(dono);
                }
            }

            // Reconsulta o status final para decidir os boletos com base na resposta do portal.
            return consulta.ObterStatusNotas(notas);
        }

        public static void AvisarCanceladas(List<NotaFaturamentoStatus> status)
        {
            var aviso = BoletoPosFaturamento.MensagemBoletosCancelados(BoletoPosFaturamento.NotasComProblema(status));
            // A null message means there is no cancelled nota to report.
            if (aviso != null)
                XtraMessageBox.Show(aviso, "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

        public static Task GerarEmSerie(List<BoletoPendenteEmissao> liberadas)
        {
            // Empty list: return a finished task without starting a thread.
            if (liberadas == null || liberadas.Count == 0) return Task.CompletedTask;

            // Roda em background para não travar a tela; nunca lança (falha só é registrada).
            return Task.Run(async () =>
            {
                // Boletos are generated one at a time, in list order.
                foreach (var pendencia in liberadas)
                {
                    try { await Funcoes.gerarBoletoAsync(pendencia.IdFatura, pendencia.IdConta, false); }
                    catch (Exception ex)
                    {
                        // Não interrompe o loop das demais faturas; a falha fica no log de atividades.
                        try { Funcoes.registrarAtividade(0, "Geração de Boleto após transmissão", $"Erro ao gerar o boleto da Fatura {pendencia.IdFatura}: {ex.Message}" + (ex.InnerException != null ? " / Inner: " + ex.InnerException.Message : string.Empty), TipoRegistroAtividade.Boleto, pendencia.IdFatura, 0); } catch { /* log best-effort */ }
                    }
                }
            });
        }
    }
}
