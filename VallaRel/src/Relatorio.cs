/*
 * Builds a FastReport report from a file in the Relatorios folder beside the executable and
 * prepares it for sending by e-mail. The Relatorio constructor reads ConfiguracaoEmail and copies
 * its values into an EnvironmentSettings. It loads the Portuguese locale file when that file
 * exists, loads the report while preferring a "Custom"-prefixed copy, and points every data
 * connection at the cnBancoDados connection string. ConfiguracaoEmail reads each e-mail setting
 * from stored configuration and falls back to a fixed default when the setting is empty.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.IO;
using System.Configuration;
using Cadastros;

namespace VallaRel
{
    public class Relatorio
    {
        /// <summary>
        /// Settings que devem ser informados para envio de e-mail
        /// </summary>
        public FastReport.EnvironmentSettings configuracoesRelatorio;
        /// <summary>
        /// Relatorio que deve ter seu caminho informado com parametro
        /// </summary>
        public FastReport.Report report;

        public Relatorio(string nomeArquivoRelatorio, string assuntoEmail = "", string mensagemEmail = "")
        {
            // Only the base report file is checked. When it is missing, a message is shown and the
            // constructor returns early, so configuracoesRelatorio and report both stay null.
            if (!File.Exists(Application.StartupPath + "\\Relatorios\\" + nomeArquivoRelatorio))
            {
                MessageBox.Show("Arquivo de relatório informado não existe, entre em contato com o suporte");
                return;
            }

            //Busca e traz as informações para o envio de email da tabela Configurações Novo
            ConfiguracaoEmail configuracaoEmail = new ConfiguracaoEmail();

            this.configuracoesRelatorio = new FastReport.EnvironmentSettings();
            this.configuracoesRelatorio.EmailSettings.EnableSSL = configuracaoEmail.utilizaSSL;
            // With AllowUI false, FastReport is set up not to show its own e-mail dialog.
            this.configuracoesRelatorio.EmailSettings.AllowUI = false;
            this.configuracoesRelatorio.EmailSettings.Host = configuracaoEmail.servidorEmail;
            this.configuracoesRelatorio.EmailSettings.Password = configuracaoEmail.senhaEmail;
            this.configuracoesRelatorio.EmailSettings.Port = configuracaoEmail.portaEmail;
            this.configuracoesRelatorio.EmailSettings.UserName = configuracaoEmail.usuarioEmail;
            this.configuracoesRelatorio.EmailSettings.Address = configuracaoEmail.enderecoEmail;
            this.configuracoesRelatorio.ReportSettings.ShowProgress = false;

            if (File.Exists(Application.StartupPath + "\\Relatorios\\Portuguese-brazil.frl"))
                FastReport.Utils.Res.LoadLocale(Application.StartupPath + "\\Relatorios\\Portuguese-brazil.frl");

            this.report = new FastReport.Report();
            // The prefix is joined to the name without a separator: for "Vendas.frx", the file
            // Relatorios\CustomVendas.frx is loaded in place of Relatorios\Vendas.frx when it
            // exists.
            if (File.Exists(Application.StartupPath + "\\Relatorios\\Custom" + nomeArquivoRelatorio))
                this.report.Load(Application.StartupPath + "\\Relatorios\\Custom" + nomeArquivoRelatorio);
            else
                this.report.Load(Application.StartupPath + "\\Relatorios\\" + nomeArquivoRelatorio);

            // Each connection saved in the report file is given the application's connection
            // string, so the connection stored inside the report is not used.
            for (int k = 0; k <= this.report.Dictionary.Connections.Count - 1; k++)
            {
                this.report.Dictionary.Connections[k].ConnectionString = ConfigurationManager.ConnectionStrings["cnBancoDados"].ConnectionString;
            }

            // Subject and message default to empty strings when the caller does not pass them.
            this.report.EmailSettings.Subject = assuntoEmail;
            this.report.EmailSettings.Message = mensagemEmail;
        }
    }

    public class ConfiguracaoEmail
    {
        public ConfiguracaoEmail()
        {
            // Each string setting that is null or empty is replaced by a fixed default. The same
            // pattern repeats for the password, address and user name.
            string emailServidorSMTP = BancoDados.ConfiguracoesNovo.ValorParametro<string>(BancoDados.TiposConfiguracoesNovo.emailServidorSMTP);
            if (!String.IsNullOrEmpty(emailServidorSMTP))
                this.servidorEmail = emailServidorSMTP;
            else
                this.servidorEmail = "smtp.gmail.com";

            string emailSenha = BancoDados.ConfiguracoesNovo.ValorParametro<string>(BancoDados.TiposConfiguracoesNovo.emailSenha);
            if (!String.IsNullOrEmpty(emailSenha))
                this.senhaEmail = emailSenha;
            else
                this.senhaEmail = "SENHA_PLACEHOLDER";


            string emailEndereco = BancoDados.ConfiguracoesNovo.ValorParametro<string>(BancoDados.TiposConfiguracoesNovo.emailEndereco);
            if (!String.IsNullOrEmpty(emailEndereco))
                this.enderecoEmail = emailEndereco;
            else
                this.enderecoEmail = "notificacoes@mail.example";

            string emailUsuario = BancoDados.ConfiguracoesNovo.ValorParametro<string>(BancoDados.TiposConfiguracoesNovo.emailUsuario);
            if (!String.IsNullOrEmpty(emailUsuario))
                this.usuarioEmail = emailUsuario;
            else
                this.usuarioEmail = "notificacoes@mail.example";

            // When these settings are null, SSL defaults to on and the port to 587.
            this.utilizaSSL = BancoDados.ConfiguracoesNovo.ValorParametro<bool?>(BancoDados.TiposConfiguracoesNovo.emailUtilizaSSL).GetValueOrDefault(true);
            this.portaEmail = BancoDados.ConfiguracoesNovo.ValorParametro<int?>(BancoDados.TiposConfiguracoesNovo.emailPorta).GetValueOrDefault(587);
        }

        public string servidorEmail { get; set; }
        public string senhaEmail { get; set; }
        public int portaEmail { get; set; }
        public string enderecoEmail { get; set; }
        public bool utilizaSSL { get; set; }
        public string usuarioEmail { get; set; }
        public bool usaAutenticacao { get; set; }
    }
}
