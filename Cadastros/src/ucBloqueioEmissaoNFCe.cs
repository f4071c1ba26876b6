/*
 * Warns the user about failed note emissions, shows a visible countdown, closes itself after 30
 * seconds, and offers a button that launches a remote support client. Two timers run side by side:
 * timerTela fires once to close the form, while Contagem ticks each second to update the countdown
 * label. The button either shows manual instructions or looks for CallingCard.exe and starts it.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace Cadastros {
    public partial class ucBloqueioEmissaoNFCe : DevExpress.XtraBars.Ribbon.RibbonForm {
        public ucBloqueioEmissaoNFCe() {
            InitializeComponent();
            Fechar = false;
            timerTela.Start();
            // Contagem is created here rather than by the designer, so the FormClosed handler
            // below is what stops and disposes it.
            Contagem = new Timer();
            Contagem.Tick += Contagem_Tick;
            Contagem.Interval = 1000;
            Contagem.Start();
            this.FormClosed += (s, e) => { Contagem.Stop(); Contagem.Dispose(); };
            // Overwrites the designer text so the label starts at 29, matching the decrement on
            // each tick.
            labelControl2.Text = "Fechando a tela em: " + conta.ToString() + " segundos.";
        }

        public bool Fechar { get; set; }
        int conta = 29;

        /// <summary>
        /// After 29 one-second ticks conta reaches 0 and the timer stops, so the label never shows
        /// a negative count; timerTela closes the form around one second later.
        /// </summary>
        private void Contagem_Tick(object sender, EventArgs e) {
            conta -= 1;
            labelControl2.Text = "Fechando a tela em: " + conta.ToString() + " segundos.";
            if (conta == 0) Contagem.Stop();
        }

        private void timerTela_Tick(object sender, EventArgs e) {
            this.Close();
            timerTela.Stop();
        }

        private void ConectarSuporte_Click_1(object sender, EventArgs e) {
            if (Funcoes.isSystemRunningTS() || Funcoes.isSystemRunningWeb()) {
                MessageBox.Show("Para conectar ao suporte, localize na sua área de trabalho o ícone 'Assistência Segura', dê dois cliques sobre ele, e clique em 'Conectar'!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            } else {
                string pastaSuporte = Funcoes.ProgramFilesx86() + "\\LogMeIn Rescue Calling Card\\";
                // The search covers subfolders, and it can return an empty array, not only null.
                var caminhoFinal = Directory.Exists(pastaSuporte) ? Directory.GetFiles(pastaSuporte, "CallingCard.exe", SearchOption.AllDirectories) : null;

                if (caminhoFinal == null) {
                    MessageBox.Show("O Sistema de suporte não está instalado ou foi instalado em um caminho desconhecido, entre em contato com o suporte pelo telefone (00) 5555-0100", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }

                // FirstOrDefault gives null for an empty result, and File.Exists(null) is false,
                // so that case falls through to the same message.
                string teste = caminhoFinal.FirstOrDefault();

                if (!File.Exists(teste))
                {
                    MessageBox.Show("O Sistema de suporte não está instalado ou foi instalado em um caminho desconhecido, entre em contato com o suporte pelo telefone (00) 5555-0100", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                } else if (Funcoes.IsProcessOpen("CallingCard") > 0 || Funcoes.IsProcessOpen("CallingCard_srv") > 0) {
                    if (MessageBox.Show("O Sistema de suporte já está sendo executado, se você já estiver em uma sessão de suporte ela será fechada. Deseja continuar?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes) {
                        // Both processes are ended before a fresh copy is started.
                        Funcoes.FindAndKillProcess("CallingCard_srv");
                        Funcoes.FindAndKillProcess("CallingCard");
                        System.Diagnostics.Process.Start(teste);
                    }

                } else
                    System.Diagnostics.Process.Start(teste);
            }
        }
    }
}
