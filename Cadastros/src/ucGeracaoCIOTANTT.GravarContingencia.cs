/*
 * Marks a locally stored CIOT as issued in contingency when ANTT is unavailable, and holds the
 * control's small helpers. GravarContingencia first collects historical evidence for each vehicle.
 * It then flags the CIOT row as pending submission with a deadline message, saves it, keeps its
 * generation date in _dataGeracaoPersistida, refreshes the indicator and logs an activity.
 * ConfirmarSeguirSemValidacao asks the operator whether to go ahead when a prior ANTT lookup
 * failed. The other helpers normalise strings and map operation types between numeric codes,
 * labels and list indexes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using BancoDados;
using clANTT;
using DevExpress.XtraEditors;

namespace Cadastros
{
    public partial class ucGeracaoCIOTANTT : UserControl
    {
        private void GravarContingencia(int idCiotLocal, AnttPefIndisponivelException ix,
            int idContratado, List<VeiculoSelecionado> veiculos)
        {
            List<EvidenciaVeiculo> evidencias = ObterEvidenciaHistorica(idContratado, veiculos);
            // Plates with no historical evidence are kept apart so the activity log can state that
            // the operator released the CIOT without history for them.
            List<string> semHistorico = evidencias
                .Where(e => !e.TemEvidencia)
                .Select(e => e.Placa)
                .ToList();

            using (var contexto = new BancoDados.ZalroLixEntities())
            {
                // If no row matches idCiotLocal, nothing is saved and _dataGeracaoPersistida keeps
                // its earlier value. The checkbox, the indicator and the activity log below still
                // run.
                var ciotEnt = contexto.mdfeCIOT.FirstOrDefault(c => c.id == idCiotLocal);
                if (ciotEnt != null)
                {
                    ciotEnt.idnContingencia = true;
                    // NÃO usar SalvarStatus: a flag "declarar localmente" não existe
                    // para o provedor direto. A pendência é de ENVIO à ANTT.
                    ciotEnt.estadoCiot = "PendenteEnvio";
                    // Congela a data da declaração: SalvarStatus a regrava em toda rodada.
                    DateTime limite = (ciotEnt.dataGeracao ?? DateTime.Now).AddHours(168); // 7 dias
                    // The deadline is the generation date plus 168 hours, or now plus 168 hours
                    // when dataGeracao is null. A CIOT generated Monday at 08:00 must be
                    // regularised by the next Monday at 08:00.
                    string msgCtg = $"Gerado em CONTINGÊNCIA (ANTT indisponível). " +
                                    $"Regularizar até {limite:dd/MM/yyyy HH:mm}. {ix.Message}";
                    // The message is cut to its first 1000 characters, so a long ix.Message may
                    // lose its tail.
                    ciotEnt.mensagemCIOT = msgCtg.Length > 1000 ? msgCtg.Substring(0, 1000) : msgCtg;
                    contexto.SaveChanges();
                    // Read back after SaveChanges from the saved row. It stays null when
                    // dataGeracao was null.
                    _dataGeracaoPersistida = ciotEnt.dataGeracao; // ver AtualizarIndicadorDataDeclaracao
                }
            }

            // The checkbox is set before AtualizarIndicadorDataDeclaracao runs, so the indicator
            // is refreshed with contingency already on.
            ceContingencia.Checked = true;
            AtualizarIndicadorDataDeclaracao();
            string descricao =
                $"CIOT {IdCIOT} liberado em CONTINGÊNCIA por {BancoDados.ConfiguracaoOperador.OperadorLogado.nome}.\r\n" +
                $"Data da declaração congelada: {_dataGeracaoPersistida:dd/MM/yyyy HH:mm}\r\n" +
                $"Motivo: {ix.Message}\r\n{ix.DetalheTecnico}\r\n\r\n" +
                $"Conferência de veículos (evidência histórica):\r\n{FormatarEvidencia(evidencias)}" +
                (semHistorico.Any()
                    ? $"\r\nO operador confirmou a liberação mesmo SEM histórico para: {string.Join(", ", semHistorico)}"
                    : "");
            // The activity is linked to idCiotLocal, and its text includes the frozen date, the
            // technical detail and the evidence summary.
            Funcoes.registrarAtividade(idFilial, "Alteração CIOT gerado em contingência (ANTT indisponível)",
                descricao, TipoRegistroAtividade.Generico, idCiotLocal, 0);
        }

        // Quando o consultaVeiculo/consultaMotorista não responde: a ANTT VAI validar na Declaração
        // de qualquer forma — RNTRC ativo, vínculo das placas com o transportador e bloqueio
        // judicial. Esta consulta serve para descobrir o problema ANTES de gastar a tentativa de
        // declaração; ela não é pré-requisito da Declaração.
        private static bool ConfirmarSeguirSemValidacao(string oQueNaoFoiValidado, AnttPefIndisponivelException ix)
        {
            string msg = $"Não foi possível consultar {oQueNaoFoiValidado} na ANTT.\r\n{ix.Message}\r\n\r\n" +
                         "A ANTT VAI validar esses dados na Declaração de qualquer forma — RNTRC ativo, " +
                         "vínculo das placas com o transportador e bloqueio judicial.\r\n" +
                         "Esta consulta serve para descobrir o problema ANTES de gastar a tentativa de " +
                         "declaração; ela não é pré-requisito da Declaração, mas o que ela confere " +
                         "continua valendo.\r\n\r\n" +
                         "Deseja tentar a Declaração mesmo sem essa conferência?\r\n\r\n" +
                         "ATENÇÃO: sem ela, um RNTRC inativo ou veículo fora da frota do transportador " +
                         "só aparecerá na resposta da própria Declaração — que será rejeitada." +
                         TextoDetalheTecnico(ix);
            // Only an explicit Yes returns true. Closing the box counts as a refusal.
            return DevExpress.XtraEditors.XtraMessageBox.Show(msg, "Consulta prévia indisponível",
                MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes;
        }

        /// <summary>
        /// Keeps digits only, so "(11) 9876-5432" becomes "1198765432". Null or empty input gives
        /// "", never null.
        /// </summary>
        static string LimparDigitos(string s) => string.IsNullOrEmpty(s)
            ? "" : new string(s.Where(char.IsDigit).ToArray());

        /// <summary>
        /// Whitespace-only strings become null as well as empty ones.
        /// </summary>
        static string NullIfEmpty(string s) => string.IsNullOrWhiteSpace(s) ? null : s;

        /// <summary>
        /// Codes run from 1 to 3, and any other code falls back to "Padrão".
        /// </summary>
        static string MapTipoOperacaoToString(int tipoOp)
        {
            switch (tipoOp)
            {
                case 1: return "Padrão";
                case 2: return "Fracionado";
                case 3: return "TAC-Agregado";
                default: return "Padrão";
            }
        }

        /// <summary>
        /// The result is a zero-based index, so label 3 "TAC-Agregado" maps to 2. Unknown or null
        /// labels give 0.
        /// </summary>
        static int MapTipoOperacaoToIndex(string tipo)
        {
            switch (tipo)
            {
                case "Padrão": return 0;
                case "Fracionado": return 1;
                case "TAC-Agregado": return 2;
                default: return 0;
            }
        }

        protected override void Dispose(bool disposing)
        {
            // components is released only on explicit disposal. Base disposal always runs
            // afterwards.
            if (disposing && (components != null)) components.Dispose();
            base.Dispose(disposing);
        }
    }
}
