using BancoDados;
using clEnvioEmail;
using FastReport;
using FastReport.DevComponents.DotNetBar;
using FastReport.Preview;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace Componentes
{
    /// <summary>
    /// Loads a report file from the Relatorios folder beside the executable and points its
    /// connections and email settings at the current configuration.
    /// </summary>
    public class Relatorio
    {
        /// <summary>
        /// In background mode no dialogs are shown: a missing file throws and the email UI is
        /// disabled.
        /// </summary>
        public bool ModoBackground { get; private set; }

        public EnvironmentSettings configuracoesRelatorio;
        public TryReport report;
        public string nomeArquivoRelatorioInformado;

        public Relatorio(string nomeArquivoRelatorio, string assuntoEmail = "", string mensagemEmail = "", bool modoBackground = false)
        {
            this.ModoBackground = modoBackground;

            // Caminhos confiáveis baseados no diretório do executável
            string startupPath = Path.Combine(Application.StartupPath, "Relatorios");
            string caminhoAbsoluto = Path.Combine(startupPath, nomeArquivoRelatorio);

            // In interactive mode a missing file only shows a message, leaving report and
            // configuracoesRelatorio null for later calls.
            if (!File.Exists(caminhoAbsoluto))
            {
                if (!this.ModoBackground)
                {
                    MessageBox.Show("Arquivo de relatório informado não existe, entre em contato com o suporte",
                        "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
                else
                {
                    throw new FileNotFoundException("Arquivo de relatório informado não existe.", caminhoAbsoluto);
                }
            }

            else
            {
                nomeArquivoRelatorioInformado = nomeArquivoRelatorio;

                // SMTP host, port, SSL and credentials come from the logged issuer's email
                // configuration (with none logged, as in the server, from the general settings).
                ConfiguracaoEmail email = new ConfiguracaoEmail(BancoDados.ConfiguracaoOperador.EmitenteLogado?.id ?? 0, ConfiguracaoEmail.DocumentoEnviarEmail.RelatorioGenerico);

                configuracoesRelatorio = new EnvironmentSettings();
                configuracoesRelatorio.EmailSettings.EnableSSL = email.utilizaSSL;
                configuracoesRelatorio.EmailSettings.AllowUI = !this.ModoBackground;
                configuracoesRelatorio.EmailSettings.Host = email.servidorEmail;
                configuracoesRelatorio.EmailSettings.Password = email.senhaEmail;
                configuracoesRelatorio.EmailSettings.Port = email.portaEmail;
                configuracoesRelatorio.EmailSettings.UserName = email.enderecoEmail;
                configuracoesRelatorio.EmailSettings.Address = email.enderecoEmail;
                configuracoesRelatorio.ReportSettings.ShowProgress = false;

                if (File.Exists(Application.StartupPath + "\\Relatorios\\Portuguese-brazil.frl"))
                    FastReport.Utils.Res.LoadLocale(Application.StartupPath + "\\Relatorios\\Portuguese-brazil.frl");

                //Carregar arquivo do relatório
                report = new TryReport();

                // A file named "Custom" plus the report name overrides the standard one.
                if (File.Exists(Application.StartupPath + "\\Relatorios\\Custom" + nomeArquivoRelatorio))
                    report.Load(Application.StartupPath + "\\Relatorios\\Custom" + nomeArquivoRelatorio);
                else
                    report.Load(Application.StartupPath + "\\Relatorios\\" + nomeArquivoRelatorio);

                //Definir variaveis de sessão do banco de dados

                for (int i = 0; i <= report.Dictionary.Connections.Count - 1; i++)
                {
                    // Every connection in the report definition is switched to the application's
                    // cnBancoDados string with a 120-second timeout.
                    report.Dictionary.Connections[i].ConnectionString = System.Configuration.ConfigurationManager.ConnectionStrings["cnBancoDados"].ConnectionString;
                    report.Dictionary.Connections[i].CommandTimeout = 120;
                }

                FastReport.Utils.Config.PreviewSettings.ShowInTaskbar = true;
                report.EmailSettings.Subject = assuntoEmail;
                report.EmailSettings.Message = mensagemEmail;
            }
        }

        /// <summary>
        /// Reloads the report, again preferring the Custom file, and reapplies the connection
        /// string; use only after a successful constructor.
        /// </summary>
        public void carregarArquivo()
        {
            // Caminhos confiáveis baseados no diretório do executável
            string startupPath = Path.Combine(Application.StartupPath, "Relatorios");
            string caminhoAbsoluto = Path.Combine(startupPath, nomeArquivoRelatorioInformado);
            string caminhoCustomAbsoluto = Path.Combine(startupPath, "Custom" + nomeArquivoRelatorioInformado);
            //Carregar arquivo do relatório

            if (File.Exists(caminhoCustomAbsoluto))
                report.Load(caminhoCustomAbsoluto);
            else
                report.Load(caminhoAbsoluto);


            //Definir variaveis de sessão do banco de dados

            for (int i = 0; i <= report.Dictionary.Connections.Count - 1; i++)
            {
                report.Dictionary.Connections[i].ConnectionString = System.Configuration.ConfigurationManager.ConnectionStrings["cnBancoDados"].ConnectionString;
                report.Dictionary.Connections[i].CommandTimeout = 120;
            }
        }
    }

    public class TryPreviewControl : PreviewControl
    {
        public TryPreviewControl()
        {
        }
    }

#if TRYREPORT_ANTERIOR // older copy of TryReport; the current one is TryReport.cs
    public class TryReport : Report
    {
        public TryReport()
        {
        }

        /// <summary>
        /// Every overload ignores its arguments and opens the same modal preview.
        /// </summary>
        public void ShowPrepared(bool modal, System.Windows.Forms.Form owner)
        {
            this.ShowPrepared();
        }
        public void ShowPrepared(System.Windows.Forms.Form mdiParent)
        {
            this.ShowPrepared();
        }
        public void ShowPrepared(bool modal)
        {
            this.ShowPrepared();
        }

        /// <summary>
        /// Shows the prepared report in a new maximized modal window owned by the main system form,
        /// then disposes the control, the window and this report.
        /// </summary>
        public void ShowPrepared()
        {
            PreviewControl pvRelatorio = new PreviewControl();
            pvRelatorio.Dock = DockStyle.Fill;
            this.Preview = pvRelatorio;
            pvRelatorio.Name = "pvRelatorio";
            pvRelatorio.Enter += Preview_Enter;
            pvRelatorio.PreviewKeyDown += Preview_PreviewKeyDown;

            Form tela = new Form();

            pvRelatorio.Parent = tela;

            ButtonItem btnEnviarEmail = new ButtonItem();
            btnEnviarEmail.Text = "Enviar E-mail";
            btnEnviarEmail.Tooltip = "Enviar relatório por e-mail (enviado pelo sistema)";
            btnEnviarEmail.Image = Componentes.Imagens.email_16;
            btnEnviarEmail.Size = new System.Drawing.Size(16, 16);
            btnEnviarEmail.Click += BtnEnviarEmail_Click;
            // The email button goes at toolbar position 4, which assumes the toolbar holds at
            // least four items.
            pvRelatorio.ToolBar.Items.Insert(4, btnEnviarEmail);

            tela.Controls.Add(pvRelatorio);

            tela.MaximizeBox = true;
            tela.FormClosed += Tela_FormClosed;
            tela.KeyPreview = true;
            tela.MinimizeBox = false;
            tela.ControlBox = true;
            tela.WindowState = FormWindowState.Maximized;
            tela.StartPosition = FormStartPosition.CenterParent;
            tela.BringToFront();

            tela.KeyDown += Tela_KeyDown;

            // Binds the prepared report to the preview before the window is shown.
            this.Show(tela);
            pvRelatorio.BringToFront();
            tela.Shown += Tela_Shown;
            tela.ShowDialog(BancoDados.ConfiguracaoOperador.FPrincipalSistema);

            pvRelatorio.Enter -= Preview_Enter;
            pvRelatorio.PreviewKeyDown -= Preview_PreviewKeyDown;

            pvRelatorio.Dispose();
            tela.Shown -= Tela_Shown;
            tela.KeyDown -= Tela_KeyDown;
            tela.FormClosed -= Tela_FormClosed;
            tela.Dispose();
            // The report is disposed here, so it cannot be shown again after the window closes.
            this.Dispose();

            //Limpando da memoria para não concentrar uso em relatórios pesados
            GC.Collect();

        }


        /// <summary>
        /// Sends the current report as an in-memory PDF; the file name without ".frx" is the
        /// default subject and attachment name.
        /// </summary>
        private void BtnEnviarEmail_Click(object sender, EventArgs e)
        {
            string assunto = System.IO.Path.GetFileName(this.FileName).Replace(".frx", "");
            ucDadosEnvioEmail janelaEnvio = new ucDadosEnvioEmail(assunto);
            Form tela = new Form();
            tela.Text = "Envio de Relatório por E-mail";
            tela.Width = janelaEnvio.Width + 50;
            tela.Height = janelaEnvio.Height + 100;
            tela.StartPosition = FormStartPosition.CenterScreen;
            tela.KeyPreview = true;
            tela.MinimizeBox = false;
            tela.MaximizeBox = false;

            janelaEnvio.Dock = DockStyle.Fill;

            tela.Controls.Add(janelaEnvio);

            try
            {
            tela.ShowDialog();

            // Cancelling the dialog sends nothing.
            if (!janelaEnvio.Confirmou) return;

            using (FastReport.Export.Pdf.PDFExport pdf = new FastReport.Export.Pdf.PDFExport())
            {
                pdf.PageRange = FastReport.PageRange.All;
                pdf.PrintOptimized = true;
                pdf.Background = true;
                pdf.Compressed = true;
                pdf.EmbeddingFonts = true;
                pdf.OpenAfterExport = false;

                using (var ms = new System.IO.MemoryStream())
                {
                    // The whole PDF is held in memory before it is passed to the sender.
                    this.Export(pdf, ms);

                    EmailFastReport email_relatorio = new EmailFastReport();
                    email_relatorio.EnviarEmail(janelaEnvio.Endereco, janelaEnvio.Assunto, janelaEnvio.Mensagem, assunto, ms.ToArray());
                }
            }

            }
            finally
            {
                janelaEnvio.Dispose();
                tela.Dispose();
            }
        }

        /// <summary>
        /// Closing the preview shows the system notices hidden by Tela_Shown again.
        /// </summary>
        private void Tela_FormClosed(object sender, FormClosedEventArgs e)
        {
            //Volta os avisos a aparecer;
            BancoDados.ConfiguracaoOperador.idnVisibilidadeAvisos(true);
        }

        /// <summary>
        /// Focuses the preview so keys reach it at once and hides the notices while it is open.
        /// </summary>
        private void Tela_Shown(object sender, EventArgs e)
        {
            Form form = (sender as Form);
            Control controle = form.Controls.Find("pvRelatorio", true).FirstOrDefault();
            if (controle != null)
            {
                form.ActiveControl = controle;
                controle.BringToFront();
                controle.Focus();
                (controle as FastReport.Preview.PreviewControl).Focus();
                //Todos os avisos ocultos;
                BancoDados.ConfiguracaoOperador.idnVisibilidadeAvisos(false);
            }
        }
        private void Preview_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
        }

        private void Preview_Enter(object sender, EventArgs e)
        {
            (sender as PreviewControl).Focus();
            (sender as PreviewControl).BringToFront();
        }

        /// <summary>
        /// Escape closes the preview; KeyPreview lets the form see it before the focused control.
        /// </summary>
        private void Tela_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Escape)
                (sender as Form).Close();
        }
    }
#endif
}
