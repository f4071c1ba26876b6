/*
 * Starts the desktop application: it shows a splash screen, sets the pt-BR culture and lets the
 * user choose a database configuration when needed. It then runs startup checks against the
 * database in order: connectivity and loading of selection tables, first-access registration of
 * the issuing company, an active operator, the schema version, and a one-time settings review.
 * Several checks end Main early after a message. The splash is hidden around each modal dialog and
 * shown again afterwards. Login must set ConfiguracaoOperador.OperadorLogado; after that the
 * default menu row and a setting choose one of three main windows.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Skins;
using DevExpress.XtraEditors;
using BancoDados;
using Cadastros;
using System.Diagnostics;
using DevExpress.Utils.Menu;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using Cadastros.TelaLogin;
using System.Runtime.ExceptionServices;

namespace VallaRel
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            DevExpress.XtraSplashScreen.SplashScreenManager.ShowForm(typeof(SplashScreen1), false, false);
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // With Expect100Continue off, HTTP requests send their body at once instead of first
            // waiting for a 100-Continue reply from the server.
            System.Net.ServicePointManager.Expect100Continue = false;
            // Both cultures are set on the UI thread, so number and date formatting and
            // culture-dependent resources follow Brazilian Portuguese.
            Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("pt-BR");
            Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("pt-BR");
            DevExpress.XtraSplashScreen.SplashScreenManager.HideImage();
            try
            {
                FConfiguracaoBD configBD = new FConfiguracaoBD();
                configBD.MinimizeBox = false;

                //Abre tela inicial de configurações caso tenha mais de um banco de dados ou caso a aplicação seja executada com a tecla shift pressionada
                Boolean exibirTelaInicial = (Control.ModifierKeys == Keys.Shift);
                if (exibirTelaInicial)
                {
                    configBD.ShowDialog();
                    DevExpress.XtraSplashScreen.SplashScreenManager.ShowForm(typeof(SplashScreen1), false, false);
                }
                else if (configBD.cbSelBancoDados.Items.Count == 0)
                {
                    configBD.ShowDialog();
                    DevExpress.XtraSplashScreen.SplashScreenManager.ShowForm(typeof(SplashScreen1), false, false);
                }
                else if (configBD.cbSelBancoDados.Items.Count > 1)
                {
                    configBD.ShowDialog();
                    DevExpress.XtraSplashScreen.SplashScreenManager.ShowForm(typeof(SplashScreen1), false, false);
                }
                else
                {
                    DevExpress.XtraSplashScreen.SplashScreenManager.ShowForm(typeof(SplashScreen1), false, false);
                }
                configBD.Dispose();
            }
            catch (Exception ex)
            {
                // Any exception raised while the configuration window is built or shown ends up
                // here. The message adds the inner exception's text when there is one, and Main
                // returns before any database work is done.
                MessageBox.Show("Erro na leitura do arquivo de conexão com o Banco de Dados.\r\nEntre em Contato com o Suporte para analise.\r\n\r\nDetalhes: " + ex.Message + (ex.InnerException != null ? "\r\nInner: " + ex.InnerException.Message : string.Empty), "Arquivo de Configuração", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // Application.Run is called inside this using block, so this context stays open until
            // the main window closes and is disposed only then.
            using (ZalroLixEntities objBanco = new ZalroLixEntities())
            {
                try
                {
                    // This first query also tests whether the database can be reached. Tables
                    // whose selection row has a nomeTela go into the static lists of both
                    // selection classes.
                    tbSelecao.tabelasPermiteBotao = (from c in objBanco.selecao
                                                     where c.nomeTela != null
                                                     select c.tabela).ToList();
                    Cadastros.Selecao.tbSelecao2.tabelasPermiteBotao = (from c in objBanco.selecao
                                                                        where c.nomeTela != null
                                                                        select c.tabela).ToList();
                }
                catch (Exception)
                {
                    // Any exception from either query is shown as the database service not
                    // running, and Main returns.
                    MessageBox.Show("O Serviço do Banco de Dados não foi iniciado.\r\nEntre em Contato com o Suporte para iniciar o Serviço.", "Erro ao Conectar com o Banco de Dados", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                //verifica se existe emitente cadastrado no sistema
                if (!objBanco.emitente.Any())
                {
                    MessageBox.Show("Este é o primeiro acesso do sistema, por favor cadastre o emitente a ser utilizado!",
                        "Primeiro Acesso", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    ucCadEmitente ucEmitente = new ucCadEmitente();
                    // primeiroAcesso is set before the control is shown, so the registration
                    // screen opens in first-access mode.
                    ucEmitente.primeiroAcesso = true;
                    var userControl = Funcoes.exibeUserControl(ucEmitente, true, true);
                    userControl.ShowDialog();

                    // reseta o banco de dados para que qualquer alteração feita na tela de cadastro de emitente seja sobrepostada, 
                    // a nivel de banco de dados a atualização do emitente é feita por stored procedure, portanto não é possível atualização via códido pela atualização através da EF

                    List<emitente> listaEmit = objBanco.emitente.ToList();
                    objBanco.Refresh(System.Data.Entity.Core.Objects.RefreshMode.StoreWins, listaEmit); 
                    // If the issuing company is still missing after the dialog, Application.Exit
                    // is called before any message loop has started, and the return ends Main.
                    if (listaEmit.Count == 0)
                    {
                        MessageBox.Show("Nenhum emitente foi cadastrado, não será possível iniciar o sistema!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        Application.Exit();
                        return;
                    }

                    // The first operator, when one exists, is tied to the first issuing company.
                    Operador opUsuario = objBanco.Operador.FirstOrDefault();
                    if (opUsuario != null)
                    {
                        // The list was just checked to be non-empty, so this query returns a row.
                        opUsuario.idEmitente = objBanco.emitente.FirstOrDefault().id;
                        // ApplyCurrentValues copies the operator's values onto the tracked entity
                        // in its entity set, and SaveChanges writes them.
                        objBanco.ApplyCurrentValues(opUsuario.EntityKey.EntitySetName, opUsuario);
                        objBanco.SaveChanges();
                    }
                }

                // verifica se algum operador está ativo no sistema
                Operador opAtivo = objBanco.Operador.Where(c => c.idnBaixa == null || c.idnBaixa == false).FirstOrDefault();
                // An operator counts as active when idnBaixa is null or false.
                if (opAtivo == null)
                {
                    DevExpress.XtraSplashScreen.SplashScreenManager.HideImage();
                    MessageBox.Show("Nenhum Operador está ativo, cadastre ou ative algum na tela a seguir!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);

                    ucConsOperador consOP = new ucConsOperador();
                    var userControl = Funcoes.exibeUserControl(consOP, true, true);
                    userControl.ShowDialog();

                    // The query runs again so that operators created or activated in the dialog
                    // are found.
                    opAtivo = objBanco.Operador.Where(c => c.idnBaixa == null || c.idnBaixa == false).FirstOrDefault();
                    if (opAtivo == null)
                    {
                        MessageBox.Show("Nenhum Operador está ativo, não será possível iniciar o sistema!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        Application.Exit();
                        return;
                    }
                    DevExpress.XtraSplashScreen.SplashScreenManager.ShowForm(typeof(SplashScreen1), false, false);
                }

                // These are the schema version and file revision this build expects. They are
                // compared with the newest versao row, ordered by id.
                int versaoBancoAtual = 762;
                int revisaoArquivoAtual = 1;
                // With an empty versao table both values are null. In that case 762 != null is
                // true, so the mismatch branch runs, while revMinima > 1 with a null revMinima is
                // false.
                int? versaoMinima = objBanco.versao.OrderByDescending(c => c.id).Select(c => c.versaoAtualizacao).Take(1).FirstOrDefault();
                int? revMinima = objBanco.versao.OrderByDescending(c => c.id).Select(c => c.revisao).Take(1).FirstOrDefault();
                // Worked example: the latest row has version 762 and revision 2. The version check
                // passes, but 2 > 1 makes it a mismatch. With no process named devenv running, the
                // splash closes, the message is shown and the application exits.
                if (!System.Diagnostics.Process.GetProcessesByName("devenv").Any())
                {
                    if (versaoBancoAtual != versaoMinima || revMinima > revisaoArquivoAtual)
                    {
                        System.Text.StringBuilder mensagem = new System.Text.StringBuilder("");
                        mensagem.AppendLine("Os arquivos do sistema não estão de acordo com a versão do banco de dados. Versão do sistema: " + versaoBancoAtual + " - Versão do banco de dados: " + versaoMinima);
                        mensagem.AppendLine("Revisão exigida: " + revMinima + " - Versão da revisão do arquivo: " + revisaoArquivoAtual);
                        mensagem.AppendLine("");
                        mensagem.AppendLine("Verifique se os seus arquivos estão atualizados");
                        DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm();
                        MessageBox.Show(mensagem.ToString(), "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        Application.Exit();
                        return;
                    }
                }
                else
                {
                    // When a devenv process is running, the same mismatch only brings up the
                    // message, and startup continues.
                    if (versaoBancoAtual != versaoMinima || revMinima > revisaoArquivoAtual)
                    {
                        System.Text.StringBuilder mensagem = new System.Text.StringBuilder("");
                        mensagem.AppendLine("Os arquivos do sistema não estão de acordo com a versão do banco de dados. Versão do sistema: " + versaoBancoAtual + " - Versão do banco de dados: " + versaoMinima);
                        mensagem.AppendLine("Revisão exigida: " + revMinima + " - Versão da revisão do arquivo: " + revisaoArquivoAtual);
                        mensagem.AppendLine("");
                        mensagem.AppendLine("Verifique se os seus arquivos estão atualizados");
                        DevExpress.XtraSplashScreen.SplashScreenManager.HideImage();
                        MessageBox.Show(mensagem.ToString(), "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        DevExpress.XtraSplashScreen.SplashScreenManager.ShowForm(typeof(SplashScreen1), false, false);
                    }
                }
                // faz todo o controle da tela de análise de valores Configurações novo, isso apenas no primeiro acesso do sistema
                if (!BancoDados.ConfiguracoesNovo.ValorParametro<bool?>(TiposConfiguracoesNovo.idnExecutadoVerificacaoConfigNovo).GetValueOrDefault(false))
                {
                    // This runs while the setting is null or false.
                    DevExpress.XtraSplashScreen.SplashScreenManager.HideImage();
                    FAnalisaValoresConfiguracoesNovo telaAnalisaConfiguracoesNovo = new FAnalisaValoresConfiguracoesNovo();
                    telaAnalisaConfiguracoesNovo.ShowDialog();
                    DevExpress.XtraSplashScreen.SplashScreenManager.ShowForm(typeof(SplashScreen1), false, false);

                }

                // The default menu is read before login. When there is no default row, menu is
                // null, and the window choice below handles that.
                BancoDados.Menu menu = objBanco.Menu.Where(c => c.idnPadrao == true).FirstOrDefault();
                DevExpress.XtraSplashScreen.SplashScreenManager.HideImage();

                using (ucLogin ucLogin = new ucLogin())
                {
                    // The outcome of login is read from the static
                    // ConfiguracaoOperador.OperadorLogado rather than from a return value. If it
                    // is null, the application exits.
                    Funcoes.efetuarLogin(ucLogin);
                    if (ConfiguracaoOperador.OperadorLogado == null)
                    {
                        Application.Exit();
                        return;
                    }
                }



                DevExpress.XtraSplashScreen.SplashScreenManager.ShowForm(typeof(SplashScreen1), false, false);
                // The nav-bar menu flag takes precedence over the tabbed-windows setting; with
                // neither the classic main window opens. Without a default menu row the nav-bar flag counts as false.
                if (menu != null && menu.idnUtilizaNavBar.GetValueOrDefault(false))
                    Application.Run(new FPrincipal3());
                else if (ConfiguracoesNovo.ValorParametro<bool?>(TiposConfiguracoesNovo.idnAbrirTelasEmAbas).GetValueOrDefault(false))
                    Application.Run(new FPrincipalNovo());
                else
                    Application.Run(new FPrincipal());
            }
        }

        static void CurrentDomain_FirstChanceException(object sender, System.Runtime.ExceptionServices.FirstChanceExceptionEventArgs e)
        {

        }
    }
}
