using BancoDados;
using clEnvioEmail;
using FastReport;
using FastReport.DevComponents.DotNetBar;
using FastReport.Export.Pdf;
using FastReport.Preview;
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace Componentes
{

    /// <summary>
    /// Meu design padrão para exibir o FastReport em minhas telas
    /// Comportamento: Abrir maximizado, formado por Form e PreviewControl
    /// Melhor gerenciamento do relatório para manter o foco
    /// Gerenciamento da propriedade visibilidade de mensagem Toast, fazendo não aparecer em 
    /// cima do relatório
    /// </summary>
    public class TryReport : Report
    {
        /// <summary>
        /// Every ShowPrepared overload shows the pages already prepared; a report not prepared yet
        /// is prepared when it is shown.
        /// </summary>
        public TryReport()
        {
        }


        #region Métodos de Sobrecarga baseados da classe original Report do FastReport

        /// <summary>
        /// Shows the prepared report. It has another arguments to change setting if you not
        /// want to default setup.
        /// </summary>
        /// <param name="modal">Indicates whether to show the report dialog in
        /// modal mode. Default value is <b>false</b>. </param>
        /// <param name="owner">Owner window for modal dialogs. Default value is null.
        /// In most cases you don't need to set this property, it will be set automatically.
        /// In rare cases when you call this method in MDI environment, set this property
        /// to the current MDI child form.
        /// </param>
        public void ShowPrepared(bool modal, Form owner)
        {
            // Both arguments are ignored. Every overload shows the same modal window, owned by the
            // main system form.
            ShowPrepared();
        }

        /// <summary>
        /// Overload. Shows the prepared report inside MDI container.
        /// </summary>
        /// <param name="mdiParent"></param>
        public void ShowPrepared(Form mdiParent)
        {
            // The MDI parent is ignored, so the report never becomes an MDI child.
            ShowPrepared();
        }

        /// <summary>
        /// Overload. Shows the prepared report.
        /// </summary>
        /// <param name="modal"></param>
        public void ShowPrepared(bool modal)
        {
            ShowPrepared();
        }

        #endregion Métodos de Sobrecarga baseados da classe original Report do FastReport

        #region Métodos principais da minha classe

        /// <summary>
        /// Método ShowPrepared
        /// </summary>
        public void ShowPrepared()
        {
            //Variável recebe a tela principal do sistema
            Form fPai = ConfiguracaoOperador.FPrincipalSistema;

            // Verifica se thread de execução é proveniente do MDI principal retorna a propriedade InvokeRequired
            if (fPai != null && !fPai.IsDisposed && fPai.InvokeRequired)
            {
                //Caso seja diferente encontra elemento do STack
                fPai.Invoke(new Action(() => ShowPrepared()));
                // Invoke is synchronous, so a worker thread that calls this method waits until the
                // dialog on the UI thread closes.
                return;
            }

            //Redesenha componente

            //Responsável pela exibição do Relatório
            PreviewControl pvRelatorio = new PreviewControl();
            pvRelatorio.Dock = DockStyle.Fill;
            // FastReport renders into this control only if it is assigned before base.Show.
            // Otherwise it would open its own preview window.
            this.Preview = pvRelatorio;
            // Tela_Shown finds the control by this name. Renaming it stops focusing and stops
            // hiding the notices.
            pvRelatorio.Name = "pvRelatorio";
            pvRelatorio.Enter += Preview_Enter;
            pvRelatorio.PreviewKeyDown += Preview_PreviewKeyDown;

            //Cria um Form genérico para poder chamar o rende desejado pelo ShowDialog
            Form tela = new Form();
            pvRelatorio.Parent = tela;

            // Menu de preview Toolbar  - adiciona botão de envio de email do relatório
            ButtonItem btEmail = new ButtonItem();
            btEmail.Text = "Enviar E-mail";
            btEmail.Tooltip = "Enviar relatório por e-mail (enviado pelo sistema)";
            btEmail.Image = Componentes.Imagens.email_16;
            btEmail.Size = new Size(16, 16);

            btEmail.Click += new EventHandler(BtnEnviarEmail_Click);

            // Index 4 places the mail button among FastReport's built-in toolbar buttons rather
            // than at either end.
            pvRelatorio.ToolBar.Items.Insert(4, btEmail);

            tela.Controls.Add(pvRelatorio);

            tela.MaximizeBox = true;
            tela.FormClosed += Tela_FormClosed;
            // KeyPreview lets the form see Esc before the focused preview control does.
            tela.KeyPreview = true;
            tela.MinimizeBox = false;
            tela.ControlBox = true;
            tela.WindowState = FormWindowState.Maximized; //Chama relatório para abrir em tela inteira
            tela.StartPosition = FormStartPosition.CenterParent;
            tela.BringToFront();
            tela.KeyDown += Tela_KeyDown;
            
            //Chama Show original do FastReport exibindo o relatório na tela criada
            // Pages already prepared (also appended with Prepare(true)) are kept; a report not
            // prepared yet is prepared here.
            if (!IsPrepared)
                Prepare();
            base.ShowPrepared(tela);

            // define o foco no relatório sendo a primeira janela aberta porém fica após resto da tela
            // no z-Order, caso houver mais de um relatório aberto, desconsiderado
            pvRelatorio.BringToFront();

            //Processamento efetivo dependendo da propriedade Modal da tela fica parada aqui
            tela.Shown += Tela_Shown;
            // The call blocks until the window closes, so the cleanup below runs only afterwards.
            tela.ShowDialog(ConfiguracaoOperador.FPrincipalSistema);

            // Libera eventos
            pvRelatorio.Enter -= Preview_Enter;
            pvRelatorio.PreviewKeyDown -= Preview_PreviewKeyDown;


            //Após processamento 
            pvRelatorio.Dispose();
                        
            tela.Shown -= Tela_Shown;

            tela.KeyDown -= Tela_KeyDown;
            tela.FormClosed -= Tela_FormClosed;
            // The form and its preview are disposed after every showing, so each call builds a new
            // window.
            tela.Dispose();

            // The report itself is disposed here. This instance cannot be shown or exported again
            // after it returns.
            base.Dispose();

            GC.Collect();
        }

        #endregion Métodos principais da minha classe

        #region Eventos

        /// <summary>
        /// Envio de email a partir do preview do relatório
        /// </summary>        
        private void BtnEnviarEmail_Click(object sender, EventArgs e)
        {
            // nome do relatório sem extensão
            string nomeRelatorioEnvio = System.IO.Path.GetFileName(this.FileName).Replace(".frx", "");

            // Tela de cadastro dos dados de envio (email, assunto, mensagem)
            ucDadosEnvioEmail ucDados = new ucDadosEnvioEmail(nomeRelatorioEnvio);
            // The dialog is the control's size plus a margin. A 400x300 control gives a 450x400
            // window.
            Form frmCfg = new Form();
            frmCfg.Text = "Envio de Relatório por E-mail";
            frmCfg.Width = ucDados.Width + 50;
            frmCfg.Height = ucDados.Height + 100;
            frmCfg.StartPosition = FormStartPosition.CenterScreen;
            frmCfg.KeyPreview = true;
            frmCfg.MinimizeBox = false;
            frmCfg.MaximizeBox = false;
            
            ucDados.Dock = DockStyle.Fill;
            frmCfg.Controls.Add(ucDados);

            try
            {
            frmCfg.ShowDialog();
            
            // When the mail dialog is cancelled, nothing is exported or sent.
            if (ucDados.Confirmou)
            {
                using (PDFExport pdfExport = new PDFExport())
                {
                    // The attachment always contains all pages, whatever page the preview is
                    // showing.
                    pdfExport.PageRange = PageRange.All;
                    pdfExport.PrintOptimized = true;
                    pdfExport.Background = true;
                    pdfExport.Compressed = true;
                    pdfExport.EmbeddingFonts = true;
                    pdfExport.OpenAfterExport = false;

                    // The whole PDF is held in memory and handed over as a byte array, so large
                    // reports cost their full size in RAM.
                    using (System.IO.MemoryStream ms = new System.IO.MemoryStream())
                    {
                        // Exporta para PDF na memória
                        this.Export(pdfExport, ms);

                        // envio do email
                        clEnvioEmail.EmailFastReport obEmailFastReport = new EmailFastReport();
                        obEmailFastReport.EnviarEmail(ucDados.Endereco, ucDados.Assunto, ucDados.Mensagem, 
                            nomeRelatorioEnvio, ms.ToArray());
                    }
                }
            }

            }
            finally
            {
                ucDados.Dispose();
                frmCfg.Dispose();
            }
        }

        /// <summary>
        /// Ao fechar a tela, retorna a exibição dos avisos Toast do sistema
        /// </summary>
        private void Tela_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Notices are turned back on however the window closes, including closing with Esc.
            ConfiguracaoOperador.idnVisibilidadeAvisos(true);
        }

        /// <summary>
        /// Ao visualizar o relatório, caso exista mais de um relatório aberto, ajustará o foco
        /// para o relatório que estiver criando depois do MDI
        /// </summary>
        private void Tela_Shown(object sender, EventArgs e)
        {
            //Converte as propriedades para utiliza-las futuramente
            Form frm = sender as Form;

            if (frm != null && !frm.IsDisposed)
            {
                // Errors while raising the window are ignored, so focusing the preview below still
                // runs.
                try
                {
                    // Garante que a janela seja forçada para a frente
                    frm.TopMost = true;
                    frm.BringToFront();
                    frm.Activate();
                    // TopMost is switched on and then off, which raises the window above other
                    // top-level windows without keeping it always on top.
                    frm.TopMost = false;
                }
                catch
                {

                }
            }

            // Após renderização preview, busca o controle do relatório e seta o foco nele
            Control pvRelatorio = frm?.Controls.Find("pvRelatorio", true).FirstOrDefault();

            // Notices are hidden only when the preview is found. Closing the window always shows
            // them again.
            if (pvRelatorio != null)
            {
                // Define o controle ativo do formulário
                frm.ActiveControl = pvRelatorio;

                // Garante que o controle esteja no topo
                pvRelatorio.BringToFront();

                // Define o foco no controle
                pvRelatorio.Focus();

                // Caso o controle seja um PreviewControl, tenta focar em seu conteúdo 
                ((pvRelatorio as PreviewControl)).Focus();
                
                // Oculta avisos Toast para que não fique na frente do preview
                ConfiguracaoOperador.idnVisibilidadeAvisos(false);
            }

        }

        /// <summary>
        /// Personalização a partir do componente PreviewControl da Biblioteca FastReport para
        /// personalizar os métodos nativos.        
        /// </summary>
        private void Preview_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
        }

        /// <summary>
        /// Ao entrar no Enter, traz o foco e a visualização para primeiro plano
        /// </summary>        
        private void Preview_Enter(object sender, EventArgs e)
        {
            (sender as PreviewControl).Focus();
            (sender as PreviewControl).BringToFront();
        }

        /// <summary>
        /// Método que escuta o comando do teclado KeyDown, retornando sempre
        /// que foi pressionado o ESC
        /// </summary>       
        private void Tela_KeyDown(Object sender, KeyEventArgs e)
        {
            // KeyData must equal Escape exactly, so Esc pressed with Shift, Ctrl or Alt does not
            // close the report.
            if (e.KeyData == Keys.Escape)
                (sender as Form).Close();
        }

        #endregion
    }
}
