using BancoDados;
using Quartz;
using Quartz.Impl;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.Entity.Core.Objects;
using System.Drawing;
using System.IO;
using System.Text;
using System.Linq;
using System.Windows.Forms;
using System.Reflection;
using System.Xml;
using VallaRel.Quartz;
using Componentes;
using System.Diagnostics;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraEditors;
using DevExpress.XtraScheduler;
using DevExpress.XtraBars.Alerter;
using DevExpress.XtraEditors.Controls;
using System.Xml.Serialization;

namespace VallaRel
{
    public partial class FPrincipal : Form
    {
        private ZalroLixEntities dbAgenda;
        public int idParceiro = 0;

        private Timer tmInicializarMetodos;

        private Timer tmHabilitaImpressaoNotas;
        private Timer tmMonitorarServidor;
        // the server this window started: under Mono a program's process is named after mono, not after the program
        private Process servidorIniciado;
        private Timer tmModoDebug;
        private ZalroLixEntities modelo = new ZalroLixEntities();
        private AutorizacaoSupervisor autorizacao;
        private bool notificadoCobranca = false;
        private bool notificadoServidor = false;
        private BackgroundWorker bwModoDebug = new BackgroundWorker();

        private IScheduler scheduler;

        public FPrincipal()
        {
            InitializeComponent();

            if (!Funcoes.sistemaLiberado())
                new FLiberacao().ShowDialog();

            if (!Funcoes.computadorLiberado())
            {
                MessageBox.Show("Este Computador não possui liberação para acessar o Sistema. Entre em contato com o suporte!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);

                new FLiberacaoMaquina().ShowDialog();
            }

            tmInicializarMetodos = new Timer();
            tmInicializarMetodos.Tick += new EventHandler(tmInicializarMetodos_Tick);
            tmInicializarMetodos.Interval = 30000;
            tmInicializarMetodos.Enabled = true;

            try
            {
                Icon = new Icon("Resources\\iconeTeldeVio.ico");
            }
            catch (Exception)
            {
            }

            if (!Cadastros.Funcoes.isSystemRunningTS() && !Cadastros.Funcoes.isSystemRunningWeb())
            {
                if (!Componentes.Properties.Settings.Default.desabilitarMonitoramentoServidor)
                {
                    tmMonitorarServidor = new Timer();
                    tmMonitorarServidor.Tick += new EventHandler(TmMonitorarServidor_Tick);
                    tmMonitorarServidor.Interval = 120000;
                    tmMonitorarServidor.Enabled = true;
                }

                int quantidadeProcessos = Funcoes.IsProcessOpen("VallaRel");
                if (quantidadeProcessos > 1)
                {
                    tmImpressaoDoctos.Enabled = false;

                    tmHabilitaImpressaoNotas = new Timer();
                    tmHabilitaImpressaoNotas.Interval = 6000;
                    tmHabilitaImpressaoNotas.Enabled = true;
                    tmHabilitaImpressaoNotas.Tick += new EventHandler(tmHabilitaImpressaoNotas_Tick);
                }
            }

            DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm();
        }

        private void TmMonitorarServidor_Tick(object sender, EventArgs e)
        {
            try
            {
                if (!Cadastros.Funcoes.isSystemRunningTS() && !Cadastros.Funcoes.isSystemRunningWeb())
                {
                    string caminhoServidor = Path.Combine(Directory.GetParent(Path.GetDirectoryName(Application.ExecutablePath)).FullName, "Servidor", "DravaNor.exe");
                    if (File.Exists(caminhoServidor))
                    {
                        // asked by name: under Mono, reading the name of a process that ended while the whole list was read throws
                        IEnumerable<Process> processos = Process.GetProcessesByName("DravaNor").Where(c => Path.GetDirectoryName(c.MainModule.FileName) == Path.GetDirectoryName(caminhoServidor));

                        if (processos.Count() == 0 && (servidorIniciado == null || servidorIniciado.HasExited))
                        {
                            Process proc = new Process();
                            ProcessStartInfo procStartInfo = new ProcessStartInfo();
                            procStartInfo.WorkingDirectory = Path.GetDirectoryName(caminhoServidor);
                            procStartInfo.FileName = caminhoServidor;
                            proc.StartInfo = procStartInfo;
                            proc.Start();
                            servidorIniciado = proc;
                        }
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        private void tmHabilitaImpressaoNotas_Tick(object sender, EventArgs e)
        {
            int quantidadeProcessos = Funcoes.IsProcessOpen("VallaRel");
            if (quantidadeProcessos == 1)
            {
                tmImpressaoDoctos.Enabled = true;
                tmHabilitaImpressaoNotas.Enabled = false;
            }
        }

        private void tmInicializarMetodos_Tick(object sender, EventArgs e)
        {
            tmInicializarMetodos.Enabled = false;

            bwCobrancas.RunWorkerAsync();

            if (!ConfiguracaoOperador.idnNaoExibirAvisoNotasPendentesComErro)
                bwDctosPendentes.RunWorkerAsync();

            lembreteGeracaoArquivosContador();

            if (Componentes.Properties.Settings.Default.idnImprimirTicketPreVendaAppAutomaticamente)
            {
                tmVerificaComandasImprimir.Interval = Componentes.Properties.Settings.Default.tempoSegundosVericarTicketPreVendaImprimir * 1000;
                tmVerificaComandasImprimir.Enabled = true;
            }

            if (ConfiguracaoOperador.idnExibirAvisoNovosPedidosApp)
                bwVerificaNovosPedidosSincronizadosApp.RunWorkerAsync();

            if (!ConfiguracaoOperador.idnNaoExibirAvisoManifestacoesPendentes)
                bwVerificaManifestacoes.RunWorkerAsync();

            InicializaSchedulerEstoqueMinimo();

            if (ConfiguracoesNovo.ValorParametro<bool?>("idnHabilitarModoDebug") == true)
            {
                tmModoDebug = new Timer();
                tmModoDebug.Tick += new EventHandler(TmModoDebug_Tick);
                tmModoDebug.Interval = 60000;

                bwModoDebug.DoWork += new DoWorkEventHandler(BwModoDebug_DoWork);
                bwModoDebug.RunWorkerCompleted += new RunWorkerCompletedEventHandler(BwModoDebug_RunWorkerCompleted);

                bwModoDebug.RunWorkerAsync();
            }
        }

        async void InicializaSchedulerEstoqueMinimo()
        {
            using (ZalroLixEntities db = new ZalroLixEntities())
            {
                List<ProdutoEstoqueMinimoAviso> avisosConfigurados = db.ProdutoEstoqueMinimoAviso.Where(c => c.idnAvisoInativo == false).ToList();
                StdSchedulerFactory factory = new StdSchedulerFactory();

                scheduler = await factory.GetScheduler();

                await scheduler.Start();

                if (avisosConfigurados.Any())
                {
                    foreach (ProdutoEstoqueMinimoAviso av in avisosConfigurados)
                    {
                        // define the job and tie it to the minimum stock job class
                        IJobDetail job = JobBuilder.Create<JobEstoqueAbaixoMinimo>()
                            .WithIdentity("myJob" + av.idFilial.ToString(), "group1")
                            .UsingJobData("idParametro", av.id)
                            .Build();

                        // Trigger the job to run now, and then repeat every 24 hours
                        ITrigger trigger = TriggerBuilder.Create()
                            .WithIdentity("myTrigger" + av.idFilial.ToString(), "group1")
                            .StartAt(DateTime.UtcNow)
                            .WithSimpleSchedule(x => x
                                .WithIntervalInHours(24)
                                .RepeatForever())
                            .Build();

                        // Tell quartz to schedule the job using our trigger
                        await scheduler.ScheduleJob(job, trigger);
                    }
                }

                // The other background jobs, each under the condition the job and its settings give. The mail job reads
                // every account with a token in each run (its idParametro, the first such account, is only required).
                EmailConta contaEmail = db.EmailConta.FirstOrDefault(c => c.tokenAcess != null && c.tokenAcess.Length > 0);
                if (contaEmail != null)
                    await AgendarJob<JobEmailRecebidos>(contaEmail.id);
                if (ConfiguracoesNovo.ValorParametro<bool?>("idnDesabilitarAtualizacaoEstoque") != true)
                    await AgendarJob<JobEstoqueAtualizacao>(0, ConfiguracoesNovo.ValorParametro<int?>("intervaloAtualizacaoEstoque") ?? 60);
                await AgendarJob<JobReconsultaCIOTContingencia>();
                if (ConfiguracaoOperador.idnExibirAvisoViagemReservaVencimento || ConfiguracaoOperador.idnExibirAvisoViagemReservaVencimentoOperadorVendedor)
                    await AgendarJob<JobReservaVencimento>();
                await AgendarJob<JobRetornoBoletos>();
            }
        }

        /// <summary>
        /// Schedules the job to run now and then every intervaloMinutos: 10 where the job names no interval (within the
        /// one-hour validity of the boleto return requests and under the CIOT job's 240-minute cooldown per trip).
        /// </summary>
        private System.Threading.Tasks.Task AgendarJob<T>(int idParametro = 0, int intervaloMinutos = 10) where T : IJob
        {
            IJobDetail job = JobBuilder.Create<T>()
                .WithIdentity(typeof(T).Name, "group1")
                .UsingJobData("idParametro", idParametro)
                .Build();
            ITrigger trigger = TriggerBuilder.Create()
                .WithIdentity("trigger" + typeof(T).Name, "group1")
                .StartAt(DateTime.UtcNow)
                .WithSimpleSchedule(x => x
                    .WithIntervalInMinutes(intervaloMinutos)
                    .RepeatForever())
                .Build();
            return scheduler.ScheduleJob(job, trigger);
        }

        private void TmModoDebug_Tick(object sender, EventArgs e)
        {
            if (!bwModoDebug.IsBusy)
            {
                bwModoDebug.RunWorkerAsync();
                tmModoDebug.Enabled = false;
            }
        }

        private void BwModoDebug_DoWork(object sender, DoWorkEventArgs e)
        {
            Funcoes.SalvarInfosModoDebug(null);
        }

        private void BwModoDebug_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (ConfiguracoesNovo.ValorParametro<bool?>("idnHabilitarModoDebug") == true)
                tmModoDebug.Enabled = true;
        }

        private void gerenciarCadastrosToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Cadastros.FCadastros2 form = new Cadastros.FCadastros2();
            form.Show();
        }

        private void emitirNotaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Cadastros.FEmissaoNF form = new Cadastros.FEmissaoNF(false);
            form.Show();
        }

#if MENU_FIXO_ANTIGO // handlers of the old fixed menu: nothing wires or calls them, and the screens they open stand nowhere or outside the build
        private void consultarNotaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Cadastros.FConsultaNFe form = new Cadastros.FConsultaNFe();
            form.Show();
        }
#endif

        private void configuraçõesToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void FPrincipal_Load(object sender, EventArgs e)
        {
            ConfiguracaoOperador.FPrincipalSistema = this;
            ConfiguracaoOperador.OperadorAlterado += new ConfiguracaoOperador.OperadorAlteradoHandler(ConfiguracaoOperador_OperadorAlterado);
            ConfiguracaoOperador.OperadorCaixaAlterado += new ConfiguracaoOperador.OperadorCaixaAlteradoHandler(ConfiguracaoOperador_OperadorCaixaAlterado);
            ConfiguracaoOperador.NovoAtalhoCriado += new ConfiguracaoOperador.NovoAtalhoCriadoHandler(ConfiguracaoOperador_NovoAtalhoCriado);
            ConfiguracaoOperador.NovoMenuCriado += new ConfiguracaoOperador.NovoMenuCriadoHandler(ConfiguracaoOperador_NovoMenuCriado);
            ConfiguracaoOperador.NovoPapelParede += new ConfiguracaoOperador.PapelParedeAlterado(ConfiguracaoOperador_PapelParedeAlterado);
            ConfiguracaoOperador.AtualizaBotoes += new ConfiguracaoOperador.AtualizaBotoesHandler(ConfiguracaoOperador_AtualizaBotoes);
            ConfiguracaoOperador.AtualizaAgendaCompromissos += new ConfiguracaoOperador.AtualizaAgendaCompromissosHandler(ConfiguracaoOperador_AtualizaAgendaCompromissos);
            ConfiguracaoOperador.DeslogarOperador += new ConfiguracaoOperador.DeslogarOperadorHandler(ConfiguracaoOperador_DeslogarOperador);
            ConfiguracaoOperador.ExibirAvisoEstoqueAbaixoMinimo += new ConfiguracaoOperador.AvisoEstoqueAbaixoMinimoHandler(ConfiguracaoOperador_ExibirAvisoEstoqueAbaixoMinimo);
            ConfiguracaoOperador.avisoNotificacao += new ConfiguracaoOperador.AvisoNotificacaoHandler(ConfiguracaoOperador_avisoNotificacao);
            ConfiguracaoOperador.AvisosVisibilidade += new ConfiguracaoOperador.AvisosVisibilidadeHandler(ConfiguracaoOperador_AvisosMostrarEsconder);
            atualizaDadosOperador();
            atualizaDadosCaixa();
            gerarMenu();
            criaToolBar();
            carregaPapelParede();
            SetupSchedulerMappings();
            carregaDataSourceAgenda();

            schedulerStorage1.AppointmentsChanged += schedulerStorage1_AppointmentsChanged;

            lblVersao.Text = Funcoes.obterVersaoSistema();

            btnConsultarEstoque.Text = "Consultar Estoque (Ctrl+F1)";
            btnConsultarEstoque.ForeColor = Color.Black;

            if (ConfiguracaoOperador.idnNaoExibirPainelAtividadesOperador)
                tmAtividadesOperador.Enabled = false;
            else
                dockPanel1.Visibility = DockVisibility.Visible;

            BancoDados.Menu menu = modelo.Menu.Where(c => c.idnPadrao == true).FirstOrDefault();

            if (menu != null && menu.descricao == "COMPLETO")
            {
                if(ConfiguracaoOperador.idnExibirTelaResumoEmpresa)
                {
                    Cadastros.ucContasAPagar ucContasAPagar = new Cadastros.ucContasAPagar();

                    Form frmResumoEmpresa = Funcoes.exibeUserControl(ucContasAPagar, true, true, "");
                    frmResumoEmpresa.MdiParent = this;
                    frmResumoEmpresa.Show();
                }

                Cadastros.ucCalendarioAgenda ucCalendarioAgenda = new Cadastros.ucCalendarioAgenda();

                if (ucCalendarioAgenda.schedulerStorage1.GetAppointments(DateTime.Now.Date, DateTime.Now.Date.AddDays(1).AddTicks(-1)).Count > 0)
                {
                    Form frmConsAgenda = Funcoes.exibeUserControl(ucCalendarioAgenda, false, false, "");
                    frmConsAgenda.MdiParent = this;
                    frmConsAgenda.Text = "Compromissos do Dia";
                    frmConsAgenda.StartPosition = FormStartPosition.CenterScreen;
                    frmConsAgenda.Show();
                }
            }

            bool exibeAniversariantesInicializacao = Componentes.Properties.Settings.Default.exibeAniversariantesInicializacao;

            if(exibeAniversariantesInicializacao)
            {
                List<parceiro> listaParceirosAniversariantes = modelo.parceiro.Where(c => c.dataNascimento.Value.Day == DateTime.Now.Day && c.dataNascimento.Value.Month == DateTime.Now.Month && (!c.idnBaixado.HasValue || c.idnBaixado == false)).ToList();
                if(listaParceirosAniversariantes.Count() > 0)
                {
                    string textoDescricao = " Parceiro está de aniversário hoje";
                    if (listaParceirosAniversariantes.Count() > 1)
                        textoDescricao = " Parceiros estão de aniversário hoje";

                    Cadastros.ucConsAniversariantes ucConsAniversariantes = new Cadastros.ucConsAniversariantes();
                    this.acPrincipal.AppearanceCaption.ForeColor = Color.Black;
                    acPrincipal.Show(this, "<b>Aniversariantes</b>", listaParceirosAniversariantes.Count().ToString() + textoDescricao, "Clique aqui para ver a Lista", Componentes.Imagens.aniversario, ucConsAniversariantes);
                }
            }
        }

        void ConfiguracaoOperador_ExibirAvisoEstoqueAbaixoMinimo(AvisoEstoqueAbaixoMinimoEA e)
        {
            string msg = e.Quantidade.ToString() + (e.Quantidade > 1 ? " Produtos estão" : " Produto está") + " com a quantidade em Estoque abaixo da Mínima! [Filial: " + e.IdFilial.ToString() + "]";

            Action del = () =>
            {
                Cadastros.ucConsEstoqueMinimo frm = new Cadastros.ucConsEstoqueMinimo();
                this.acPrincipal.AppearanceCaption.ForeColor = Color.Orange;
                acPrincipal.Show(this, "<b>Estoque Abaixo do Mínimo</b>", msg, "Clique para Consultar!", Componentes.Imagens.alert_32, frm);
            };
            Invoke(del);
        }

        /// <summary>The background jobs' notices (trip reservations, boleto returns), shown as the stock notice is.</summary>
        void ConfiguracaoOperador_avisoNotificacao(AvisoNotificacaoEA e)
        {
            Action del = () =>
            {
                this.acPrincipal.AppearanceCaption.ForeColor = e.color;
                acPrincipal.Show(this, "<b>" + e.titulo + "</b>", e.mensagem, "Clique para Consultar!", e.imagem, e.telaFactory?.Invoke());
            };
            Invoke(del);
        }

        private void ConfiguracaoOperador_DeslogarOperador(EventArgs e)
        {
            btnOperador_ButtonClick(btnOperador, null);
        }

        private void ConfiguracaoOperador_AtualizaAgendaCompromissos(EventArgs e)
        {
            carregaDataSourceAgenda();
        }

        private void ConfiguracaoOperador_NovoMenuCriado(EventArgs e)
        {
            gerarMenu();
        }

        private void ConfiguracaoOperador_PapelParedeAlterado(EventArgs e)
        {
            carregaPapelParede();
        }

        private void ConfiguracaoOperador_AvisosMostrarEsconder(EventArgs e, bool visibilidade)
        {
            AvisosMostrarEsconder(visibilidade);
        }

        private void AvisosMostrarEsconder(bool visibilidade)
        {
            if(acPrincipal != null)
            {
                if(acPrincipal.AlertFormList.Count > 0)
                {
                    foreach (AlertForm alertForm in acPrincipal.AlertFormList)
                    {
                        if(visibilidade)
                        {
                            alertForm.Visible = true;
                        }
                        else
                        {
                            alertForm.Visible = false;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Carrega o papel de parede da tela principal
        /// </summary>
        private void carregaPapelParede()
        {
            btnSelecionarPapelParede.Visible = true;
            btnSelecionarPapelParede.Text = "Alterar Papel Parede";
            btnSelecionarPapelParede.ForeColor = Color.Black;

            if (!Componentes.Properties.Settings.Default.idnNaoExibirPapelParede)
            {
                if(File.Exists(Componentes.Properties.Settings.Default.caminhoArquivoPapelParede))
                {
                    Image anterior = this.BackgroundImage;
                    Image img;
                    using (Image arquivo = Image.FromFile(Componentes.Properties.Settings.Default.caminhoArquivoPapelParede))
                        img = new Bitmap(arquivo);
                    this.BackgroundImage = img;
                    if (anterior != null)
                        anterior.Dispose();
                }
                else
                {
                    Random rnd = new Random();
                    int i = rnd.Next(1, 6);
                    if (i == 6)
                        i--;

                    switch (i)
                    {
                        case 1:
                            this.BackgroundImage = Imagens.PapelParede_new1;
                            break;
                        case 2:
                            this.BackgroundImage = Imagens.PapelParede_new2;
                            break;
                        case 3:
                            this.BackgroundImage = Imagens.PapelParede_new3;
                            break;
                        case 4:
                            this.BackgroundImage = Imagens.PapelParede_new4;
                            break;
                        case 5:
                            this.BackgroundImage = Imagens.PapelParede_new5;
                            break;
                    }
                }

                if (!string.IsNullOrEmpty(Componentes.Properties.Settings.Default.modoExibicaoPapelParede))
                {
                    switch (Componentes.Properties.Settings.Default.modoExibicaoPapelParede)
                    {
                        case "Center": this.BackgroundImageLayout = ImageLayout.Center;
                            break;
                        case "Stretch": this.BackgroundImageLayout = ImageLayout.Stretch;
                            break;
                        case "Zoom": this.BackgroundImageLayout = ImageLayout.Zoom;
                            break;
                    }
                }
            }
            else
                this.BackgroundImage = null;
        }

        private void gerarMenu()
        {
            GeracaoMenus gm = new GeracaoMenus(this);
            MenuStrip mnPrincipal = gm.gerarMenu();

            Control[] controlesMnPrincipal = this.Controls.Find("mnPrincipal", false);
            if (controlesMnPrincipal.Count() > 0)
            {
                foreach (Control control in controlesMnPrincipal)
                    this.Controls.Remove(control);
            }
            this.Controls.Add(mnPrincipal);
            MainMenuStrip = mnPrincipal;
        }

        void ConfiguracaoOperador_NovoAtalhoCriado(EventArgs e)
        {
            criaToolBar();
        }

        void ConfiguracaoOperador_OperadorCaixaAlterado(OperadorCaixaAlteradoEA e)
        {
            atualizaDadosCaixa();
        }

        void ConfiguracaoOperador_AtualizaBotoes(EventArgs e)
        {
        }

        private void atualizaBotoesCaixaOperador(bool habilitar = true)
        {
            btCaixaLogado.Visible = habilitar;
        }

        /// <summary>
        /// Método que atualiza informações sobre o Operador que está logado no sistema
        /// </summary>
        private void atualizaDadosOperador()
        {
            if (ConfiguracaoOperador.OperadorLogado != null && ConfiguracaoOperador.EmitenteLogado != null)
            {
                btnOperador.Text = "[F] = " + ConfiguracaoOperador.EmitenteLogado.id.ToString() + "  [O] = " + ConfiguracaoOperador.OperadorLogado.id.ToString() + " - " + ConfiguracaoOperador.OperadorLogado.apelido;
                btnOperador.ForeColor = Color.Black;
                this.Text = "VallaRel - drarazo sistemas      [" + ConfiguracaoOperador.EmitenteLogado.fantasia + "]";

                if (ConfiguracaoOperador.EmitenteLogado.codigoregimetributario.HasValue)
                    this.Text += " - [CRT: " + ConfiguracaoOperador.EmitenteLogado.dscRegimeTributario + "]";

                int idOperador = ConfiguracaoOperador.OperadorLogado.id;
                Operador operadorAtual = modelo.Operador.Where(c => c.id == idOperador).FirstOrDefault();
                modelo.Refresh(RefreshMode.StoreWins, operadorAtual);
                if (operadorAtual != null)
                {
                    if (operadorAtual.idnAdministrador.GetValueOrDefault(false))
                    {
                        tmAutorizacaoSupervisor.Enabled = true;

                        if (!notificadoCobranca && !tmInicializarMetodos.Enabled && !tmCobranca.Enabled)
                        {
                            if (!bwCobrancas.IsBusy)
                                bwCobrancas.RunWorkerAsync();
                        }
                    }
                    else
                    {
                        tmAutorizacaoSupervisor.Enabled = false;
                    }
                }
            }
            else
            {
                btnOperador.Text = "Nenhum Operador logado";
                btnOperador.ForeColor = Color.Red;
            }
        }

        void ConfiguracaoOperador_OperadorAlterado(OperadorAlteradoEA e)
        {
            atualizaDadosOperador();
            atualizaDadosCaixa();

            carregaDataSourceAgenda();
        }

        private void carregaDataSourceAgenda()
        {
            dbAgenda = new ZalroLixEntities();

            if (ConfiguracaoOperador.OperadorLogado != null)
                schedulerStorage1.Appointments.DataSource = dbAgenda.AgendaCompromissos.Where(c => (c.idOperador == ConfiguracaoOperador.OperadorLogado.id || c.idOperador == null) && c.idUsuarioApp == null).ToList();
            else
                schedulerStorage1.Appointments.DataSource = dbAgenda.AgendaCompromissos.Where(c => c.idOperador == null && c.idUsuarioApp == null).ToList();

        }

        private void SetupSchedulerMappings()
        {
            // Appointments.
            schedulerStorage1.Appointments.Mappings.AllDay = "AllDay";
            schedulerStorage1.Appointments.Mappings.AppointmentId = "id";
            schedulerStorage1.Appointments.Mappings.Description = "Description";
            schedulerStorage1.Appointments.Mappings.End = "EndDate";
            schedulerStorage1.Appointments.Mappings.Label = "Label";
            schedulerStorage1.Appointments.Mappings.Location = "Location";
            schedulerStorage1.Appointments.Mappings.RecurrenceInfo = "RecurrenceInfo";
            schedulerStorage1.Appointments.Mappings.ReminderInfo = "ReminderInfo";
            schedulerStorage1.Appointments.Mappings.ResourceId = "ResourceID";
            schedulerStorage1.Appointments.Mappings.Start = "StartDate";
            schedulerStorage1.Appointments.Mappings.Status = "Status";
            schedulerStorage1.Appointments.Mappings.Subject = "Subject";
            schedulerStorage1.Appointments.Mappings.Type = "Type";
            // Resources.
            schedulerStorage1.Resources.Mappings.Caption = "ResourceName";
            schedulerStorage1.Resources.Mappings.Id = "id";
        }

        private void schedulerStorage1_AppointmentsChanged(object sender, PersistentObjectsEventArgs e)
        {
            dbAgenda.SaveChanges();
        }

        private void schedulerStorage1_ReminderAlert(object sender, ReminderEventArgs e)
        {
            DevExpress.XtraScheduler.Forms.RemindersForm reminderForm = new DevExpress.XtraScheduler.Forms.RemindersForm((SchedulerStorage)sender);
            reminderForm.OnReminderAlert(e);
        }

#if MENU_FIXO_ANTIGO // handlers of the old fixed menu: nothing wires or calls them, and the screens they open stand nowhere or outside the build
        private void gerenciarEstoqueToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Cadastros.FEstoque form = new Cadastros.FEstoque();
            form.Show();
        }
#endif

        private void emissãoDeReciboAvulsoToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void sintegraToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void configuraçõesGeraisToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Cadastros.FConfiguracao form = new Cadastros.FConfiguracao();
            form.Show();
        }

        private void configuraçõesDoEmailToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void menuStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {

        }

        private void toolStripMenuItem1_Click(object sender, EventArgs e)
        {
        }

        private void ajudaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Cadastros.FSuporte form = new Cadastros.FSuporte();
            form.Show();
        }

        private void cobrançaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FCobranca form = new FCobranca(false, null);
            form.Show();
        }

        private void bwCobrancas_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                string senha = "CHAVE_LIBERACAO_PLACEHOLDER";
                string senhaCobranca = "SENHA_COBRANCA_PLACEHOLDER";

                wsLiberaDravaNor.Service1 service1 = new wsLiberaDravaNor.Service1();

                try
                {
                    string valorConfig = System.Configuration.ConfigurationManager.AppSettings["proxyUtilizar"].ToString();
                    if (valorConfig == "S")
                    {
                        string endereco = System.Configuration.ConfigurationManager.AppSettings["proxyEndereco"].ToString();
                        int porta = int.Parse(System.Configuration.ConfigurationManager.AppSettings["proxyPorta"].ToString());
                        string login = System.Configuration.ConfigurationManager.AppSettings["proxyLogin"].ToString();
                        string senhaProxy = System.Configuration.ConfigurationManager.AppSettings["proxySenha"].ToString();

                        System.Net.WebProxy wp = new System.Net.WebProxy(endereco, porta);
                        wp.Credentials = new System.Net.NetworkCredential(login, senhaProxy);

                        service1.Proxy = wp;
                    }
                }
                catch
                {
                }

                var modelo = new ZalroLixEntities();
                string strLiberacao = "";
                var liberacao = modelo.liberacao.FirstOrDefault();
                if (liberacao != null) modelo.Refresh(RefreshMode.StoreWins, liberacao);
                if (liberacao != null)
                {
                    strLiberacao = liberacao.liberacao1;


                    string xmlLiberacao = Funcoes.DecryptString(strLiberacao, senha);
                    wsLiberaDravaNor.dadosLiberacao dados = new wsLiberaDravaNor.dadosLiberacao();

                    XmlSerializer serializer = new XmlSerializer(dados.GetType());
                    StringReader rdr = new StringReader(xmlLiberacao);
                    XmlTextReader xmlReader = new XmlTextReader(rdr);
                    xmlReader.DtdProcessing = DtdProcessing.Prohibit;
                    dados = serializer.Deserialize(xmlReader) as wsLiberaDravaNor.dadosLiberacao;

                    e.Result = service1.obterCobrancas(dados.cnpj, senhaCobranca).ToList();
                }
            }
            catch (Exception ex)
            {
                e.Result = ex;
            }
        }

        private void bwCobrancas_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            try
            {
                if (ConfiguracaoOperador.OperadorLogado == null || !ConfiguracaoOperador.OperadorLogado.idnAdministrador.GetValueOrDefault(false))
                    return;

                if (e.Result is List<wsLiberaDravaNor.DadosCobranca>)
                {
                    List<wsLiberaDravaNor.DadosCobranca> lstCobrancas = e.Result as List<wsLiberaDravaNor.DadosCobranca>;
                    var cobrancas = lstCobrancas.Where(c => c.quitado == false).ToList().OrderByDescending(c => c.vencimento);
                    if (cobrancas != null && cobrancas.Count() > 0)
                    {
                        wsLiberaDravaNor.DadosCobranca itemCobranca = cobrancas.FirstOrDefault();
                        tbCobranca.Visible = true;
                        tbCobranca.Text = "Consulte aqui suas faturas";
                        if (itemCobranca.vencimento < DateTime.Now)
                            tbCobranca.ForeColor = Color.DarkRed;
                        else
                            tbCobranca.ForeColor = Color.OrangeRed;

                        if (!notificadoCobranca)
                        {
                            FCobranca cobranca = new FCobranca(false, null);
                            if (itemCobranca.vencimento > DateTime.Today && ConfiguracaoOperador.idnNaoExibirAvisoCobrancaMensalidade == false)
                            {
                                this.acPrincipal.AppearanceCaption.ForeColor = Color.Black;
                                acPrincipal.Show(this, "<b>Informações de Cobrança</b>", "Olá! Sua fatura com vencimento em " + itemCobranca.vencimento.ToString("dd/MM/yyyy") + " já está disponível para pagamento!", "Clique para Consultar!", Componentes.Imagens.invoice_4_32, cobranca);
                            }
                            else if (itemCobranca.vencimento == DateTime.Today)
                            {
                                this.acPrincipal.AppearanceCaption.ForeColor = Color.Orange;
                                acPrincipal.Show(this, "<b>Vencimento de Cobrança</b>", "Olá! Sua fatura vence hoje. Realize o pagamento para evitar o bloqueio de acesso ao sistema!", "Clique para Consultar!", Componentes.Imagens.invoice_4_32, cobranca);
                            }
                            else if (itemCobranca.vencimento < DateTime.Today)
                            {
                                this.acPrincipal.AppearanceCaption.ForeColor = Color.Orange;
                                acPrincipal.Show(this, "<b>Vencimento de Cobrança</b>", "Olá! Sua fatura está vencida. Realize o pagamento para evitar o bloqueio de acesso ao sistema!", "Clique para Consultar!", Componentes.Imagens.invoice_4_32, cobranca);
                            }

                            notificadoCobranca = true;
                        }
                    }
                }

                if (notificadoCobranca)
                    tmCobranca.Enabled = false;
            }
            catch (Exception)
            {
                tmCobranca.Enabled = true;
            }
        }

        private void tmCobranca_Tick(object sender, EventArgs e)
        {
            if (!bwCobrancas.IsBusy)
            {
                bwCobrancas.RunWorkerAsync();
                tmCobranca.Enabled = false;
            }
        }

        private void verCobrançasToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FCobranca cobranca = new FCobranca(false, null);
            Form frmCobranca = Funcoes.exibeUserControl(cobranca, false, false, "");
            frmCobranca.Show();
        }

        private void tbCobranca_ButtonClick(object sender, EventArgs e)
        {
            FCobranca cobranca = new FCobranca(false, null);
            Form frmCobranca = Funcoes.exibeUserControl(cobranca, false, false, "");
            frmCobranca.MdiParent = this;
            frmCobranca.Show();
        }

#if MENU_FIXO_ANTIGO // handlers of the old fixed menu: nothing wires or calls them, and the screens they open stand nowhere or outside the build
        private void enviarNotasPorEmailToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Cadastros.ucDadosContador ucDadosContador = new Cadastros.ucDadosContador();

            Form frmDadosContador = Funcoes.exibeUserControl(ucDadosContador);
            frmDadosContador.MdiParent = this;
            frmDadosContador.Show();
        }

        private void importarNFeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Cadastros.ucImportarXML ucImportarXML = new Cadastros.ucImportarXML();

            Form frmImportarXML = Funcoes.exibeUserControl(ucImportarXML);
            frmImportarXML.MdiParent = this;
            frmImportarXML.Show();
        }

        private void inutilizarNumeraçãoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Cadastros.ucCadInutilizacao ucCadInutilizacao = new Cadastros.ucCadInutilizacao();

            Form frmInutilizacao = Funcoes.exibeUserControl(ucCadInutilizacao);
            frmInutilizacao.MdiParent = this;
            frmInutilizacao.Show();
        }
#endif

        private void bwTwitter_DoWork(object sender, DoWorkEventArgs e)
        {
        }

        private void bwTwitter_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
        }

        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
        }

        private void button1_Click(object sender, EventArgs e)
        {
        }

        private void bwStatus_DoWork(object sender, DoWorkEventArgs e)
        {
        }

        private void bwStatus_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
        }

        private void pISCOFINSToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void cupomFiscalToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

#if MENU_FIXO_ANTIGO // handlers of the old fixed menu: nothing wires or calls them, and the screens they open stand nowhere or outside the build
        private void emitirCupomFiscalToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Cadastros.ucEmiteCF ucEmiteCF = new Cadastros.ucEmiteCF();

            Form frmEmiteCF = Funcoes.exibeUserControl(ucEmiteCF, false, false, "");
            frmEmiteCF.MdiParent = this;
            frmEmiteCF.Show();
        }

        private void configuraçõesToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            Cadastros.ucConfiguracaoECF ucConfiguracaoECF = new Cadastros.ucConfiguracaoECF();

            Form frmConfiguracaoECF = Funcoes.exibeUserControl(ucConfiguracaoECF);
            frmConfiguracaoECF.MdiParent = this;
            frmConfiguracaoECF.Show();
        }

        private void emitirCTeToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void toolStripMenuItem8_Click(object sender, EventArgs e)
        {
        }

        private void toolStripMenuItem8_Click_1(object sender, EventArgs e)
        {
        }

        private void testeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FTeste form = new FTeste();
            form.MdiParent = this;
            form.Show();
        }

        private void gerenciarCadastrosToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            Cadastros.FCadastrosFinanceiros frm = new Cadastros.FCadastrosFinanceiros();
            frm.Show();
        }
#endif

        private void btCaixaLogado_ButtonClick(object sender, EventArgs e)
        {
            Funcoes.AbrirTela("Cadastros.ucLoginCaixa, Cadastros, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "Logar Caixa", this);
        }

        /// <summary>
        /// Atualizar informações do caixa no BotDropDown do Caixa
        /// </summary>
        private void atualizaDadosCaixa()
        {
            if (ConfiguracaoOperador.OperadorLogado != null && ConfiguracaoOperador.OperadorLogado.idnOperadorCaixa.GetValueOrDefault(false))
            {
                btCaixaLogado.Visible = true;
                if (ConfiguracaoOperador.CaixaLogado != null)
                {
                    btCaixaLogado.Text = ConfiguracaoOperador.CaixaLogado.data.ToString("dd/MM/yyyy") + " Seq: " + ConfiguracaoOperador.CaixaLogado.sequencia.ToString() + "  [O] = " + ConfiguracaoOperador.CaixaLogado.idOperador.ToString();
                    btCaixaLogado.ForeColor = Color.Black;

                    Cadastros.ucLiquidacaoAutomatica liquidacaoAutomatica = new Cadastros.ucLiquidacaoAutomatica();
                    List<FaturaParcela> listaLiquidacao = liquidacaoAutomatica.liquidarFaturasAgendadas();

                    Form formLote = null;
                    try
                    {
                        Cadastros.ucGeracaoLoteCartao ucLote = new Cadastros.ucGeracaoLoteCartao();

                        if (ucLote.possuiLotesGerar())
                        {
                            Label lbl = new Label();
                            lbl.Text = "Gerando Lotes dos Recebimentos de Cartão. Aguarde...";
                            lbl.Location = new Point(5, 60);
                            lbl.Font = new Font("Arial", 14, FontStyle.Regular);
                            lbl.AutoSize = true;

                            Panel pnl = new Panel();
                            pnl.Dock = DockStyle.Fill;
                            pnl.Controls.Add(lbl);

                            formLote = new Form();
                            formLote.Size = new Size(550, 200);
                            formLote.Controls.Add(pnl);
                            formLote.StartPosition = FormStartPosition.CenterScreen;
                            formLote.Show();

                            Application.DoEvents();

                            ucLote.gerarLote();
                        }
                    }
                    finally
                    {
                        if (formLote != null)
                            formLote.Close();
                    }
                }
                else
                {
                    btCaixaLogado.Text = "Nenhum caixa logado";
                    btCaixaLogado.ForeColor = Color.Red;
                }
            }
            else
                btCaixaLogado.Visible = false;
        }

        private void financeiroToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

#if MENU_FIXO_ANTIGO // handlers of the old fixed menu: nothing wires or calls them, and the screens they open stand nowhere or outside the build
        private void gerenciarCadastrosToolStripMenuItem2_Click(object sender, EventArgs e)
        {
            Cadastros.FCadastrosOrdensDeServicos frm = new Cadastros.FCadastrosOrdensDeServicos();
            frm.Show();
        }

        private void mecânicaDeAutomóveisECaminhõesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Cadastros.FOrdemServicoMecanica frm = new Cadastros.FOrdemServicoMecanica();
            frm.Show();
        }

        private void finalizaçãoEncerramentoDeOrdemDeServiçoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Cadastros.FOrdemServicoEncerramento frm = new Cadastros.FOrdemServicoEncerramento();
            frm.Show();
        }

        private void monitoramentoDeOrdensDeServiçoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Cadastros.FOrdemServicoMonitoramento frm = new Cadastros.FOrdemServicoMonitoramento();
            frm.Show();
        }

        private void toolStripMenuItem8_Click_2(object sender, EventArgs e)
        {
            Cadastros.ucConsultaMovimento ucConsultaMovimento = new Cadastros.ucConsultaMovimento();

            Form frmMovimento = Funcoes.exibeUserControl(ucConsultaMovimento, false, false, "");
            frmMovimento.MdiParent = this;
            frmMovimento.Show();
        }

        private void testeToolStripMenuItem_Click_1(object sender, EventArgs e)
        {
            FTeste teste = new FTeste();
            teste.MdiParent = this;
            teste.Show();
        }

        private void toolStripMenuItem9_Click(object sender, EventArgs e)
        {
            Cadastros.ucRelatorioMovimento ucInicial = new Cadastros.ucRelatorioMovimento();

            Form frmRelatorio = Funcoes.exibeUserControl(ucInicial, false, false, "");
            frmRelatorio.MdiParent = this;
            frmRelatorio.Show();
        }

        private void ordemDeServiçoMaquinasEEquipamentosToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Cadastros.FOrdemServicoMaquinasEquipamentos frm = new Cadastros.FOrdemServicoMaquinasEquipamentos();
            frm.Show();
        }

        private void relatórioToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Cadastros.ucRelatorioOrdemServico ucRelatorio = new Cadastros.ucRelatorioOrdemServico();

            Form frmRelatorio = Funcoes.exibeUserControl(ucRelatorio, false, false, "");
            frmRelatorio.MdiParent = this;
            frmRelatorio.Show();
        }

        private void relatórioDeProdutosEServiçosAlocadosToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Cadastros.ucRelatorioEquipamentosRecebidos ucRelatorio = new Cadastros.ucRelatorioEquipamentosRecebidos();

            Form frmRelatorio = Funcoes.exibeUserControl(ucRelatorio, false, false, "");
            frmRelatorio.MdiParent = this;
            frmRelatorio.Show();
        }

        private void operaçõesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Cadastros.ucOperacoesCupomFiscal ucOperacoesCupomFiscal = new Cadastros.ucOperacoesCupomFiscal(Cadastros.ModoExibicaoBotoes.Todos);

            Form frmOperacoesCupomFiscal = Funcoes.exibeUserControl(ucOperacoesCupomFiscal);
            frmOperacoesCupomFiscal.MdiParent = this;
            frmOperacoesCupomFiscal.Show();
        }

        private void emitirCondicionalToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Cadastros.ucCondicional frmCondicional = new Cadastros.ucCondicional();

            Form frmFormCondicional = Funcoes.exibeUserControl(frmCondicional, false, false, "");
            frmFormCondicional.MdiParent = this;
            frmFormCondicional.Show();
        }

        private void consultarCondicionalToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Cadastros.ucConsCondicional frmCondicional = new Cadastros.ucConsCondicional();

            Form frmFormCondicional = Funcoes.exibeUserControl(frmCondicional, false, false, "");
            frmFormCondicional.MdiParent = this;
            frmFormCondicional.Show();
        }

        private void testeToolStripMenuItem_Click_2(object sender, EventArgs e)
        {
            Caixa caixa = ConfiguracaoOperador.modelo.Caixa.Where(c => c.id == 5).FirstOrDefault();
            ConfiguracaoOperador.reabrirCaixa(caixa, true);
        }

#endif
        private void sintegraToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            Cadastros.FGeracaoSintegra frm = new Cadastros.FGeracaoSintegra();
            frm.Show();
        }
        private void pISCOFINSToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            Cadastros.FSped frm = new Cadastros.FSped();
            frm.Show();
        }
#if MENU_FIXO_ANTIGO // handlers of the old fixed menu: nothing wires or calls them, and the screens they open stand nowhere or outside the build

        private void relatórioFiscalToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Cadastros.FRelatorioNotas frm = new Cadastros.FRelatorioNotas();
            frm.Show();
        }

        private void cadastrarFaturaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Cadastros.ucCadFatura ucInicial = new Cadastros.ucCadFatura(false);
            Form frmFatura = Funcoes.exibeUserControl(ucInicial, false, false, "");
            frmFatura.MdiParent = this;
            frmFatura.Show();
        }

        private void consultarFaturasToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Cadastros.ucConsFaturas ucInicial = new Cadastros.ucConsFaturas();

            Form frmConsFaturas = Funcoes.exibeUserControl(ucInicial, false, false, "");
            frmConsFaturas.MdiParent = this;
            frmConsFaturas.Show();
        }

        private void relatórioDeFaturasToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Cadastros.ucRelatorioFaturas ucInicial = new Cadastros.ucRelatorioFaturas();

            Form frmRelatorio = Funcoes.exibeUserControl(ucInicial, false, false, "");
            frmRelatorio.MdiParent = this;
            frmRelatorio.Show();
        }

        private void liquidaçãoDeContasToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Cadastros.ucFaturaLiquidacao ucLiquidacao = new Cadastros.ucFaturaLiquidacao(0);

            Form frmLiquidacao = Funcoes.exibeUserControl(ucLiquidacao);
            frmLiquidacao.MdiParent = this;
            frmLiquidacao.Show();
        }

        private void borderôDeCaixaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Cadastros.ucRelBorderoCaixa ucInicial = new Cadastros.ucRelBorderoCaixa();

            Form frmRelatorio = Funcoes.exibeUserControl(ucInicial, false, false, "");
            frmRelatorio.MdiParent = this;
            frmRelatorio.Show();
        }

        private void fecharCaixaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Cadastros.ucFecharCaixa ucInicial = new Cadastros.ucFecharCaixa();

            Form frmRelatorio = Funcoes.exibeUserControl(ucInicial);
            frmRelatorio.MdiParent = this;
            frmRelatorio.Show();
        }
#endif

        private void equipamentosPorParceiroToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void cadastrarParceiroToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void consultarParceiroToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void cadastrarProdutosToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void consultarProdutosToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void etiquetaDeProdutosToolStripMenuItem1_Click(object sender, EventArgs e)
        {
        }

        private void FPrincipal_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.F10)
            {
                e.SuppressKeyPress = true;
            }

            if (e.KeyCode == Keys.O && e.Modifiers == (Keys.Shift | Keys.Control | Keys.Alt))
            {
                Assembly assemblyCadastros = Assembly.LoadFile(Path.GetDirectoryName(Application.ExecutablePath) + "\\Cadastros.dll");
                List<Type> listaTipos = assemblyCadastros.GetTypes().Where(c => c.IsSubclassOf(typeof(UserControl)) || c.IsSubclassOf(typeof(Form))).ToList();

                Cadastros.ucControles frm = new Cadastros.ucControles(listaTipos);
                Form frmPrincipal = Funcoes.exibeUserControl(frm, false, false, "");
                frmPrincipal.ShowDialog();

                if (frm.dgvPesquisar.CurrentRow != null && frm.confirmou)
                {
                    string nomeControle = (frm.dgvPesquisar.CurrentRow.DataBoundItem as Type).AssemblyQualifiedName;

                    Funcoes.AbrirTela(nomeControle, "", this);
                }
            }

            if ((e.Modifiers == Keys.Control || e.Modifiers == Keys.Alt) && e.KeyCode != e.Modifiers)
            {
                try
                {
                    using (var modelo = new ZalroLixEntities())
                    {
                        string modifier = e.Modifiers == Keys.Control ? "CTRL" : "ALT";
                        string tecla = e.KeyCode.ToString();
                        if (tecla.Length == 1)
                        {
                            var telaSelecionada = modelo.Telas.Where(c => c.teclaAtalho1 == modifier && c.teclaAtalho2 == tecla).FirstOrDefault();
                            if (telaSelecionada != null)
                            {
                                Funcoes.AbrirTela(telaSelecionada.controle, telaSelecionada.descricao, this);
                            }
                        }
                    }
                }
                catch (Exception)
                {

                }
            }

            if (e.KeyCode == Keys.F1 && e.Modifiers == Keys.Control)
            {
                btnConsultarEstoque_ButtonClick(btnConsultarEstoque, null);
            }
            else if (e.KeyCode == Keys.F2 && e.Modifiers == Keys.Control)
            {
                btnConsultaDoctos_ButtonClick(null, null);
            }
        }

        private void testeToolStripMenuItem_Click_3(object sender, EventArgs e)
        {
        }

#if MENU_FIXO_ANTIGO // handlers of the old fixed menu: nothing wires or calls them, and the screens they open stand nowhere or outside the build
        private void testeToolStripMenuItem_Click_4(object sender, EventArgs e)
        {
            Cadastros.FTesteCadastro frm = new Cadastros.FTesteCadastro();
            frm.MdiParent = this;
            frm.Show();
        }

        private void cadastrarParceiroToolStripMenuItem1_Click(object sender, EventArgs e)
        {
        }

        private void consultarParceirosToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Cadastros.ucConsParceiro2 ucConsParceiro = new Cadastros.ucConsParceiro2();

            Form frmConsParceiro = Funcoes.exibeUserControl(ucConsParceiro, false, false, "");
            frmConsParceiro.MdiParent = this;
            frmConsParceiro.Show();
        }

        private void equipamentosPorParceiroToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            Cadastros.ucRelatorioEquipamentosParceiro ucRelatorio = new Cadastros.ucRelatorioEquipamentosParceiro();

            Form frmRelatorio = Funcoes.exibeUserControl(ucRelatorio, false, false, "");
            frmRelatorio.MdiParent = this;
            frmRelatorio.Show();
        }

        private void cadastrarProdutoToolStripMenuItem1_Click(object sender, EventArgs e)
        {
        }

        private void consultarProdutosToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            Cadastros.ucConsProduto ucConsProduto = new Cadastros.ucConsProduto();

            Form frmConsProduto = Funcoes.exibeUserControl(ucConsProduto, false, false, "");
            frmConsProduto.MdiParent = this;
            frmConsProduto.Show();
        }

        private void etiquetaDeProdutosToolStripMenuItem2_Click(object sender, EventArgs e)
        {
            Cadastros.ucGeracaoEtiqueta ucGeracaoEtiqueta = new Cadastros.ucGeracaoEtiqueta();

            Form frmGeracaoEtiqueta = Funcoes.exibeUserControl(ucGeracaoEtiqueta, false, false, "");
            frmGeracaoEtiqueta.MdiParent = this;
            frmGeracaoEtiqueta.Show();
        }

        #region WindowsForm .Net
        private void dataMovimentoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string sPaf = new string(' ', 6);
            int iRetorno;

            //Recupera a data do movimento
            iRetorno = clCupomFiscal.Bematech.Bematech_FI_DataMovimento(ref sPaf);
            MessageBox.Show("Data do Movimento: " + sPaf, "Data Movimento", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void dataHoraReduçãoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string sData = new string(' ', 6);
            string sHora = new string(' ', 6);
            int iRetorno;

            //Recupera a data e a hora da última redução
            iRetorno = clCupomFiscal.Bematech.Bematech_FI_DataHoraReducao(ref sData, ref sHora);
            MessageBox.Show("Data/Hora da redução: " + sData + " - " + sHora, "Data/Hora Última Redução", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void grandeTotalToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string sPaf = new string(' ', 18);
            int iRetorno;

            //Recupera o grande total
            iRetorno = clCupomFiscal.Bematech.Bematech_FI_GrandeTotal(ref sPaf);
            MessageBox.Show("Grande Total: " + sPaf, "Grande Total", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void cupomToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string sPaf = new string(' ', 14);
            int iRetorno;

            //Retorna o número do último cupom emitido
            iRetorno = clCupomFiscal.Bematech.Bematech_FI_NumeroCupom(ref sPaf);
            MessageBox.Show("Numero do Cupom: " + sPaf, "Número Cupom", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void intervençõesTécnicasToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string sPaf = new string(' ', 4);
            int iRetorno;

            //Retorna o número de Intervenções
            iRetorno = clCupomFiscal.Bematech.Bematech_FI_NumeroIntervencoes(ref sPaf);
            MessageBox.Show("Numero de Intervenções: " + sPaf, "Número Intervenções", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void reduçõesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string sPaf = new string(' ', 4);
            int iRetorno;

            //Retorna o número de reduções realizadas
            iRetorno = clCupomFiscal.Bematech.Bematech_FI_NumeroReducoes(ref sPaf);
            MessageBox.Show("Número de Reduções: " + sPaf, "Número Reduções", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void sérieToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string sPaf = new string(' ', 20);
            int iRetorno;

            //Retorna o número de Serie
            iRetorno = clCupomFiscal.Bematech.Bematech_FI_NumeroSerieMFD(ref sPaf);
            MessageBox.Show("Número de Serie: " + sPaf, "Número Serie", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void substituiçõesProprietárioToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string sPaf = new string(' ', 4);
            int iRetorno;

            //Retorna o número de substituições de proprietário
            iRetorno = clCupomFiscal.Bematech.Bematech_FI_NumeroSubstituicoesProprietario(ref sPaf);
            MessageBox.Show("Número de Substituições de Proprietário: " + sPaf, "Substituições Proprietário", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void caixaToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            string sPaf = new string(' ', 4);
            int iRetorno;

            //Retorna o número do Caixa
            iRetorno = clCupomFiscal.Bematech.Bematech_FI_NumeroCaixa(ref sPaf);
            MessageBox.Show("Número do caixa: " + sPaf, "Número Caixa", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void tipoImpressoraToolStripMenuItem_Click(object sender, EventArgs e)
        {
            int iTipo = 0;
            string sDsc = "";
            int iRetorno;

            //Retorna o Tipo da Impressora
            iRetorno = clCupomFiscal.Bematech.Bematech_FI_VerificaTipoImpressora(ref iTipo);

            switch (iTipo)
            {
                case 1: sDsc = "Impressora fiscal, gaveta, autenticaçao."; break;
                case 2: sDsc = "Impressora fiscal, gaveta, cutter."; break;
                case 3: sDsc = "Impressora fiscal, presenter, autenticaçao."; break;
                case 4: sDsc = "Impressora fiscal, presenter, cutter."; break;
                case 5: sDsc = "Impressora bilhete de passagem, gaveta, autenticaçao."; break;
                case 6: sDsc = "Impressora bilhete de passagem, gaveta, cutter."; break;
                case 7: sDsc = "Impressora bilhete de passagem, presenter, autenticaçao."; break;
                case 8: sDsc = "Impressora bilhete de passagem, presenter, cutter."; break;
            }
            MessageBox.Show(sDsc, "Tipo Impressora", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void versãoFirmwareToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string sPaf = new string(' ', 6);
            int iRetorno;

            //Retorna a versão do firmware
            iRetorno = clCupomFiscal.Bematech.Bematech_FI_VersaoFirmwareMFD(ref sPaf);
            MessageBox.Show("Versão do Firmware: " + sPaf, "Versão Firmware", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void imprimeConfiguraçãoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            int iRetorno;

            //Imprime as configurações da impressora
            iRetorno = clCupomFiscal.Bematech.Bematech_FI_ImprimeConfiguracoesImpressora();
        }

        private void marcaModeloTipoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string sMarca = new string(' ', 15);
            string sModelo = new string(' ', 20);
            string sTipo = new string(' ', 7);

            int iRetorno;

            //Retorna a marca, o modelo e o tipo da impressora
            iRetorno = clCupomFiscal.Bematech.Bematech_FI_MarcaModeloTipoImpressoraMFD(ref sMarca, ref sModelo, ref sTipo);
            MessageBox.Show("Marca: " + sMarca + Environment.NewLine + "Modelo: " + sModelo + Environment.NewLine + "Tipo: " + sTipo, "Marca/Modelo/Tipo ECF", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void gerarArquivoInformaçõesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string sPaf = new string(' ', 20);
            int iRetorno = clCupomFiscal.Bematech.Bematech_FI_NumeroSerieMFD(ref sPaf);

            string sMarca = new string(' ', 15);
            string sModelo = new string(' ', 20);
            string sTipo = new string(' ', 7);
            iRetorno = clCupomFiscal.Bematech.Bematech_FI_MarcaModeloTipoImpressoraMFD(ref sMarca, ref sModelo, ref sTipo);

            string sVersao = new string(' ', 6);
            iRetorno = clCupomFiscal.Bematech.Bematech_FI_VersaoFirmwareMFD(ref sVersao);

            string sSub = new string(' ', 4);
            iRetorno = clCupomFiscal.Bematech.Bematech_FI_NumeroSubstituicoesProprietario(ref sSub);

            string sNum = new string(' ', 4);
            iRetorno = clCupomFiscal.Bematech.Bematech_FI_NumeroCaixa(ref sNum);

            string sGrande = new string(' ', 18);
            iRetorno = clCupomFiscal.Bematech.Bematech_FI_GrandeTotal(ref sGrande);

            StringBuilder sb = new StringBuilder("");
            sb.AppendLine("Número Série: " + sPaf);
            sb.AppendLine("Marca: " + sMarca);
            sb.AppendLine("Modelo: " + sModelo);
            sb.AppendLine("Tipo: " + sTipo);
            sb.AppendLine("Versão Firmware: " + sVersao);
            sb.AppendLine("Número Substituições Proprietário: " + sSub);
            sb.AppendLine("Número Caixa: " + sNum);
            sb.AppendLine("Grande Total: " + sGrande);

            string caminho = System.Configuration.ConfigurationManager.AppSettings["arquivoAuxiliarCF"].ToString() + "INFORMACOES_ECF.txt";

            TextWriter tw = new StreamWriter(caminho);
            tw.Write(sb.ToString());
            tw.Close();

            MessageBox.Show("Arquivo Gerado na pasta: " + caminho, "", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void consultarLiquidaçõesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Cadastros.ucConsLiquidacao ucInicial = new Cadastros.ucConsLiquidacao();

            Form frmFatura = Funcoes.exibeUserControl(ucInicial, false, false, "");
            frmFatura.MdiParent = this;
            frmFatura.Show();
        }
        #endregion
#endif

        public void criaToolBar()
        {
            Cadastros.ListaAcessoRapido lista = new Cadastros.ListaAcessoRapido();
            if (lista.atalhosCriados != null && lista.atalhosCriados.Count > 0)
            {
                Control[] controlesPnTopoAtalhos = this.Controls.Find("pnTopoAtalhos", false);
                if (controlesPnTopoAtalhos.Count() > 0)
                {
                    foreach (Control control in controlesPnTopoAtalhos)
                        this.Controls.Remove(control);
                }

                var toolStripPanel = new ToolStripPanel();
                toolStripPanel.Dock = DockStyle.Left;
                toolStripPanel.Name = "pnTopoAtalhos";

                ToolStrip toolStrip = new ToolStrip();
                toolStrip.ImageScalingSize = new System.Drawing.Size(32, 32);
                toolStrip.ContextMenuStrip = contextMenuStrip1;

                foreach (var item in lista.atalhosCriados)
                {
                    Componentes.Controles.Geral.TryToolStripButton btnAtalho = new Componentes.Controles.Geral.TryToolStripButton();
                    btnAtalho.Image = lista.byteArrayToImage(item.imagem);
                    btnAtalho.DisplayStyle = ToolStripItemDisplayStyle.Image;
                    btnAtalho.AutoToolTip = true;
                    btnAtalho.Text = item.descricao;
                    btnAtalho.parametrosControle = item.parametrosControle;
                    btnAtalho.Tag = item.controle;
                    btnAtalho.ImageScaling = ToolStripItemImageScaling.SizeToFit;
                    btnAtalho.Click += new System.EventHandler(item_Click);

                    toolStrip.Items.Add(btnAtalho);
                }

                toolStrip.SendToBack();

                toolStripPanel.Join(toolStrip);
                toolStrip.SendToBack();
                toolStripPanel.SendToBack();
                this.Controls.Add(toolStripPanel);

                toolStripPanel.SendToBack();
            }
            else
            {
                Control[] controlesPnTopoAtalhos = this.Controls.Find("pnTopoAtalhos", false);
                if (controlesPnTopoAtalhos.Count() > 0)
                {
                    foreach (Control control in controlesPnTopoAtalhos)
                        this.Controls.Remove(control);
                }
            }
        }

        private void item_Click(object sender, EventArgs e)
        {
            if (ConfiguracaoOperador.OperadorLogado == null)
            {
                Cadastros.TelaLogin.ucLogin ucPassou = new Cadastros.TelaLogin.ucLogin();
                Funcoes.efetuarLogin(ucPassou);

                if (ConfiguracaoOperador.OperadorLogado == null)
                    return;
            }

            Componentes.Controles.Geral.TryToolStripButton item = sender as Componentes.Controles.Geral.TryToolStripButton;
            string nomeControle = item.Tag.ToString();

            if (nomeControle == "Cadastros.ucImportarXML2, Cadastros, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null")
                nomeControle = "Cadastros.ucImportarXML3, Cadastros, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null";
            else if (nomeControle == "Cadastros.ucConsProduto, Cadastros, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null")
                nomeControle = "Cadastros.ucConsProduto4, Cadastros, Version = 1.0.0.0, Culture = neutral, PublicKeyToken = null";

            Type tipo = Type.GetType(nomeControle);
            Funcoes.AbrirTela(nomeControle, item.Text, this);
        }

        private void FPrincipal_DragDrop(object sender, DragEventArgs e)
        {
        }

        private void excluirToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Cadastros.ListaAcessoRapido lista = new Cadastros.ListaAcessoRapido();
            lista.gerenciarAtalhos();
        }

#if MENU_FIXO_ANTIGO // handlers of the old fixed menu: nothing wires or calls them, and the screens they open stand nowhere or outside the build
        private void relaçãoDeRecebimentosPagamentosToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Cadastros.ucRelatorioPagamentoRecebimento ucRelatorioPagamentoRecebimento = new Cadastros.ucRelatorioPagamentoRecebimento();

            Form frmRelatorioPagamentoRecebimento = Funcoes.exibeUserControl(ucRelatorioPagamentoRecebimento, false, false, "");
            frmRelatorioPagamentoRecebimento.MdiParent = this;
            frmRelatorioPagamentoRecebimento.Show();
        }

        private void lançamentoDeRecebimentosPagamentosToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Cadastros.ucCadFaturaAVista ucCadFaturaAVista = new Cadastros.ucCadFaturaAVista();

            Form frmCadFaturaAVista = Funcoes.exibeUserControl(ucCadFaturaAVista, false, false, "");
            frmCadFaturaAVista.MdiParent = this;
            frmCadFaturaAVista.Show();
        }
#endif

        private void testeToolStripMenuItem_Click_5(object sender, EventArgs e)
        {
            MessageBox.Show(typeof(FCobranca).AssemblyQualifiedName);
        }

        private void btnSelecionarPapelParede_ButtonClick(object sender, EventArgs e)
        {
            Cadastros.ucSelecionarPapelParede ucSelecionarPapelParede = new Cadastros.ucSelecionarPapelParede();

            Form frmSelecionarPapelParede = Funcoes.exibeUserControl(ucSelecionarPapelParede, true, true, "Alterar Papel de Parede");
            frmSelecionarPapelParede.ShowDialog();
        }

        private void btnConsultarEstoque_ButtonClick(object sender, EventArgs e)
        {
            Cadastros.FSelecao form = new Cadastros.FSelecao();
            form.MdiParent = this;
            form.Filtro = "((idnBaixa = 0) or (idnBaixa is null))";
            form.Selecao("produto", "", false, false, false, true);
        }

        private void criarNovoAtalhoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Cadastros.ucMenuAtivo ucMenuAtivo = new Cadastros.ucMenuAtivo();

            Form frmMenuAtivo = Funcoes.exibeUserControl(ucMenuAtivo, true, true, "Adicionar Atalho");
            frmMenuAtivo.ShowDialog();
        }

        private void toolStripStatusLabel1_Click(object sender, EventArgs e)
        {
        }

        private void toolStripSplitButton1_ButtonClick(object sender, EventArgs e)
        {
            Cadastros.ucMenuAtivo ucMenuAtivo = new Cadastros.ucMenuAtivo();

            Form frmMenuAtivo = Funcoes.exibeUserControl(ucMenuAtivo, true, true, "Adicionar Atalho");
            frmMenuAtivo.ShowDialog();
        }

        private void btnOperador_ButtonClick(object sender, EventArgs e)
        {
            if (ConfiguracaoOperador.OperadorLogado != null)
            {
                if (MessageBox.Show("Tem certeza que deseja deslogar o Operador ativo?", "Deslogar Operador?", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                    return;
            }

            foreach (Form frm in MdiChildren)
            {
                frm.Close();
            }

            ConfiguracaoOperador.OperadorLogado = null;
            ConfiguracaoOperador.CaixaLogado = null;

            Cadastros.TelaLogin.ucLogin ucPassou = new Cadastros.TelaLogin.ucLogin();
            Funcoes.efetuarLogin(ucPassou);
        }

#if MENU_FIXO_ANTIGO // handlers of the old fixed menu: nothing wires or calls them, and the screens they open stand nowhere or outside the build
        private void button2_Click(object sender, EventArgs e)
        {
            ucLiberaOffline frm = new ucLiberaOffline();
            Form frmLiberaOffline = Funcoes.exibeUserControl(frm);
            frmLiberaOffline.Show();
        }
#endif

        private void FPrincipal_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (Application.OpenForms.Count > 1)
            {
                if (MessageBox.Show("Deseja realmente sair do Sistema?", "Fechar Sistema?", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                {
                    e.Cancel = true;
                    return;
                }
            }

            if (!ConfiguracaoOperador.idnNaoExibirAvisoBackup)
                Funcoes.abrirAtualizadorParaBackup();
        }

        private void tmImpressaoDoctos_Tick(object sender, EventArgs e)
        {
            if (!bwImpressaoDoctos.IsBusy)
            {
                bwImpressaoDoctos.RunWorkerAsync();
                tmImpressaoDoctos.Enabled = false;
            }
        }

        private void bwImpressaoDoctos_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                List<int> listaNotas = null;
                var dataHoje = DateTime.Now.Date;

                if (Cadastros.Funcoes.isSystemRunningTS())
                {
                    string SessionName = Environment.GetEnvironmentVariable("SESSIONNAME");
                    listaNotas = Funcoes.obterDocumentosImprimirVM(dataHoje, SessionName, ConfiguracaoOperador.OperadorLogado.id);
                }
                else if (Cadastros.Funcoes.isSystemRunningWeb())
                    listaNotas = Funcoes.obterDocumentosImprimir(dataHoje, Environment.MachineName, ConfiguracaoOperador.OperadorLogado.id); //Nome do computador
                else
                {
                    string nomeComputador = Environment.MachineName;
                    listaNotas = Funcoes.obterDocumentosImprimir(dataHoje, nomeComputador, 0); //Nome do computador
                }

                e.Result = listaNotas.ToList();
            }
            catch (Exception ex)
            {
                e.Result = ex;
            }
        }

        private void bwImpressaoDoctos_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            try
            {
                if ((e.Result is List<int>) && (e.Result as List<int>).Count > 0)
                {
                    using (var modelo = new ZalroLixEntities())
                    {
                        List<int> codigoNotas = e.Result as List<int>;
                        List<notafiscal> listaNotas = modelo.notafiscal.Where(c => codigoNotas.Contains(c.id)).ToList();
                        foreach (notafiscal notaFiscal in listaNotas)
                        {
                            if (notaFiscal.idnEmiteNFCe.GetValueOrDefault(false))
                            {
                                if (Componentes.Properties.Settings.Default.DanfeNFCeTipoImpressao == "REL")
                                    Cadastros.Funcoes.ImprimeDanfeNFCeFR(notaFiscal, false, "");
                                else
                                    Cadastros.Funcoes.exportaDanfeNFCeFR(notaFiscal, true);
                            }
                            else if (notaFiscal.idnEmiteCte)
                            {
                                bool imprimirCTeAutomaticamente = Componentes.Properties.Settings.Default.idnImprimirCTeAutomaticamenteAposEmissao;
                                string nomeImpressora = Componentes.Properties.Settings.Default.nomeImpressoraPadrao;
                                if (ConfiguracaoOperador.SessaoPossuiImpressora)
                                    nomeImpressora = ConfiguracaoOperador.SessaoAtiva.nomeImpressora;

                                Cadastros.Funcoes.ImprimeDacteFR(notaFiscal, false, imprimirCTeAutomaticamente ? nomeImpressora : "");
                            }
                            else if (notaFiscal.idnEmiteNF)
                            {
                                if (Componentes.Properties.Settings.Default.modoImpressaoDanfe == "FR")
                                {
                                    bool imprimirDANFeAutomaticamente = Componentes.Properties.Settings.Default.idnImprimirNFeAutomaticamenteAposEmissao;
                                    string nomeImpressora = Componentes.Properties.Settings.Default.nomeImpressoraPadrao;
                                    if (ConfiguracaoOperador.SessaoPossuiImpressora)
                                        nomeImpressora = ConfiguracaoOperador.SessaoAtiva.nomeImpressora;

                                    Cadastros.Funcoes.ImprimeDanfeFR(notaFiscal, false, imprimirDANFeAutomaticamente ? nomeImpressora : "");
                                }
                                else
                                    Cadastros.Funcoes.exportaDanfeFR(notaFiscal, true);
                            }
                            else if (notaFiscal.idnEmiteCTeOS.GetValueOrDefault(false))
                            {
                                bool imprimirCTeOSAutomaticamente = Componentes.Properties.Settings.Default.idnImprimirCTeOSAutomaticamenteAposEmissao;
                                string nomeImpressora = Componentes.Properties.Settings.Default.nomeImpressoraPadrao;
                                if (ConfiguracaoOperador.SessaoPossuiImpressora)
                                    nomeImpressora = ConfiguracaoOperador.SessaoAtiva.nomeImpressora;

                                Cadastros.Funcoes.ImprimeDacteOSFR(notaFiscal, false, imprimirCTeOSAutomaticamente ? nomeImpressora : "");
                            }
                            else if (notaFiscal.idnEmiteMDFe.GetValueOrDefault(false))
                            {
                                bool imprimirMDFeAutomaticamente = Componentes.Properties.Settings.Default.idnImprimirMDFeAutomaticamenteAposEmissao;
                                string nomeImpressora = Componentes.Properties.Settings.Default.nomeImpressoraPadrao;
                                if (ConfiguracaoOperador.SessaoPossuiImpressora)
                                    nomeImpressora = ConfiguracaoOperador.SessaoAtiva.nomeImpressora;

                                Cadastros.Funcoes.ImprimeDamdfeFR(notaFiscal, false, imprimirMDFeAutomaticamente ? nomeImpressora : "");
                            }

                            // Marked once printed, so that the next pass does not pick it again.
                            notaFiscal.idnImpresso = true;
                            modelo.SaveChanges();
                        }
                    }
                }

                tmImpressaoDoctos.Enabled = true;
            }
            catch (Exception)
            {
                tmImpressaoDoctos.Enabled = true;
            }
        }

        private void btnConsultaDoctos_ButtonClick(object sender, EventArgs e)
        {
            Cadastros.ucConsDocumentosFiscais ucConsDocumentosFiscais = new Cadastros.ucConsDocumentosFiscais();

            Form frmConsDocumentosFiscais = Funcoes.exibeUserControl(ucConsDocumentosFiscais, true, true, "Consultar Documentos");
            frmConsDocumentosFiscais.ShowDialog();
        }

        private void tmDctosPendentes_Tick(object sender, EventArgs e)
        {
            if (!bwDctosPendentes.IsBusy)
            {
                bwDctosPendentes.RunWorkerAsync();
                tmDctosPendentes.Enabled = false;
            }
        }

        /// <summary>
        /// Issued fiscal documents of the logged branch that were not authorised: no status yet, or a
        /// status other than authorised (100, 150) or cancelled (101, 135, 151, 155).
        /// </summary>
        private void bwDctosPendentes_DoWork(object sender, DoWorkEventArgs e)
        {
            if (ConfiguracaoOperador.EmitenteLogado == null)
                return;
            int idFilial = ConfiguracaoOperador.EmitenteLogado.id;
            int[] situacoesFinais = { 100, 150, 101, 135, 151, 155 };
            using (ZalroLixEntities context = new ZalroLixEntities())
                e.Result = context.notafiscal.Where(nf => nf.nfEmitente.idEmitente == idFilial && nf.idnDocumentoEmitido == true &&
                    (nf.nfeCstat == null || !situacoesFinais.Contains(nf.nfeCstat.Value))).Select(nf => nf.id).ToList();
        }

        private void bwDctosPendentes_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            try
            {
                if ((e.Result is List<int>) && (e.Result as List<int>).Count > 0)
                {
                    List<int> listaNotasPendentes = e.Result as List<int>;
                    if (listaNotasPendentes.Count() > 0)
                    {
                        if (WindowState != FormWindowState.Minimized)
                        {
                            AlertForm alert = acPrincipal.AlertFormList.Where(c => c.AlertInfo.Caption == "<b>Atenção Notas Pendentes</b>").FirstOrDefault();
                            if (alert == null)
                            {
                                Cadastros.ucConsNotasPendentes ucConsNotasPendentes = new Cadastros.ucConsNotasPendentes();
                                this.acPrincipal.AppearanceCaption.ForeColor = Color.Red;
                                acPrincipal.Show(this, "<b>Atenção Notas Pendentes</b>", listaNotasPendentes.Count().ToString() + " Notas Fiscais emitidas apresentam erros e não foram autorizadas. Entre em contato com o suporte para regularizar a situação!", "Clique para Consultar!", Componentes.Imagens.market_2_32, ucConsNotasPendentes);
                            }
                        }
                    }
                }

                if (!ConfiguracaoOperador.idnNaoExibirAvisoNotasPendentesComErro)
                    tmDctosPendentes.Enabled = true;
            }
            catch (Exception)
            {
                if (!ConfiguracaoOperador.idnNaoExibirAvisoNotasPendentesComErro)
                    tmDctosPendentes.Enabled = true;
            }
        }

        public void toolTipController1_HyperlinkClick(object sender, DevExpress.Utils.HyperlinkClickEventArgs e)
        {
            Cadastros.ucConsNotasPendentes ucConsNotasPendentes = new Cadastros.ucConsNotasPendentes();

            Form frmConsNotasPendentes = Funcoes.exibeUserControl(ucConsNotasPendentes, false, false, "");
            frmConsNotasPendentes.ShowDialog();
        }

        public void lembreteGeracaoArquivosContador()
        {
            try
            {
                var mesAnoEnviar = (DateTime.Now.AddMonths(-1).Month).ToString() + "/" + (DateTime.Now.AddMonths(-1).Year).ToString();
                int diaAtual = DateTime.Now.Day;

                List<EnvioDadosContador> listaDeEnviosDeDados = modelo.EnvioDadosContador
                    .Join(
                        modelo.emitente,
                        edc => edc.idEmitente,
                        em => em.id,
                        (edc, em) => new { edc, em }
                        ).Where(h__TransparentIdentifier0 => h__TransparentIdentifier0.edc.diaMes <= diaAtual && (!h__TransparentIdentifier0.edc.idnBaixado.HasValue || !h__TransparentIdentifier0.edc.idnBaixado.Value) && (!h__TransparentIdentifier0.em.idnBaixa.HasValue || !h__TransparentIdentifier0.em.idnBaixa.Value))
                        .Select(h__TransparentIdentifier0 => h__TransparentIdentifier0.edc)
                        .ToList();

                if (listaDeEnviosDeDados.Count > 0)
                    bwEnviaDadosContador.RunWorkerAsync();
                else if(DateTime.Now.Month != ConfiguracoesNovo.ValorParametro<int?>("mesUltimaGeracaoArquivos").GetValueOrDefault(0) && int.Parse(DateTime.Now.ToString("dd")) <= 5 && !ConfiguracaoOperador.idnNaoExibirLembreteGeracaoArquivos)
                {
                    Cadastros.ucLembreteGeracaoArquivos ucIntegracaoContador = new Cadastros.ucLembreteGeracaoArquivos();

                    Form frmlembreteGeracaoArquivos = Funcoes.exibeUserControl(ucIntegracaoContador, false, false, "");
                    frmlembreteGeracaoArquivos.ShowDialog();
                }
            }
            catch (Exception)
            {
            }
        }

        private void documentosPendentesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Cadastros.ucConsNotasPendentes ucConsNotasPendentes = new Cadastros.ucConsNotasPendentes();

            Form frmConsNotasPendentes = Funcoes.exibeUserControl(ucConsNotasPendentes, false, false, "");
            frmConsNotasPendentes.Show();
        }

        private void bwEnviaDadosContador_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                using (ZalroLixEntities modelo = new ZalroLixEntities())
                {
                    DateTime dtInicio;
                    DateTime dtFinal;

                    int diaAtual = DateTime.Now.Day;

                    string mesAnoEnviar = (DateTime.Now.AddMonths(-1).Month).ToString() + "/" + (DateTime.Now.AddMonths(-1).Year).ToString();

                    if (DateTime.Now.Month == 1)
                    {
                        dtInicio = new DateTime(DateTime.Now.Year - 1, 12, 1);
                        dtFinal = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1).AddDays(-1);
                    }
                    else
                    {
                        dtInicio = new DateTime(DateTime.Now.Year, DateTime.Now.Month - 1, 1);
                        dtFinal = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1).AddDays(-1);
                    }

                    List<EnvioDadosContador> listaDeEnviosDeDados = modelo.EnvioDadosContador.Where(edc => edc.diaMes <= diaAtual && (!edc.idnBaixado.HasValue || !edc.idnBaixado.Value)).ToList();

                    foreach (var item in listaDeEnviosDeDados)
                    {
                        EnvioDadosContadorStatus status = modelo.EnvioDadosContadorStatus.Where(ec => ec.EnvioDadosContador.idEmitente == item.idEmitente && ec.mesAnoEnviado == mesAnoEnviar && !ec.idnErroStatus).FirstOrDefault();

                        if (status == null)
                        {
                            EnvioDadosContadorStatus envioDadosContadorStatus = new EnvioDadosContadorStatus();

                            try
                            {
                                envioDadosContadorStatus.dataEnvio = DateTime.Now;
                                envioDadosContadorStatus.idEnvioDadosContador = item.id;
                                envioDadosContadorStatus.idnEmailEnviado = true;
                                envioDadosContadorStatus.idnErroStatus = false;
                                envioDadosContadorStatus.idnMensagemStatus = "A geração de arquivos foi iniciada e está aguardando conclusão";
                                envioDadosContadorStatus.mesAnoEnviado = mesAnoEnviar;

                                modelo.AddToEnvioDadosContadorStatus(envioDadosContadorStatus);
                                modelo.SaveChanges();

                                Cadastros.Funcoes.gerarArquivosContador(1, item.idEmitente, dtInicio.Date, dtFinal.Date, false, false, false, Cadastros.Funcoes.AcaoGeracaoDadosContador.GerarExportarArquivos, item.enderecoEmailPrincipal, item.emailsAdicionais, null);

                                envioDadosContadorStatus.idnMensagemStatus = "A geração de arquivos foi concluida com sucesso.";

                                modelo.EnvioDadosContadorStatus.ApplyCurrentValues(envioDadosContadorStatus);
                                modelo.SaveChanges();
                            }
                            catch (Exception ex)
                            {
                                StringBuilder mensagemErro = new StringBuilder();
                                mensagemErro.AppendLine("Falha na geração automática dos arquivos do Mês " + mesAnoEnviar + ".");
                                mensagemErro.AppendLine("Detalhes: " + ex.Message);
                                if (ex.InnerException != null)
                                    mensagemErro.AppendLine("Inner exception: " + ex.InnerException.Message);

                                envioDadosContadorStatus.dataEnvio = DateTime.Now;
                                envioDadosContadorStatus.idEnvioDadosContador = item.id;
                                envioDadosContadorStatus.idnEmailEnviado = false;
                                envioDadosContadorStatus.idnErroStatus = true;
                                envioDadosContadorStatus.idnMensagemStatus = mensagemErro.ToString();
                                envioDadosContadorStatus.mesAnoEnviado = mesAnoEnviar;

                                modelo.EnvioDadosContadorStatus.ApplyCurrentValues(envioDadosContadorStatus);
                                modelo.SaveChanges();

                                e.Result = envioDadosContadorStatus.id;
                            }
                        }
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        private void bwEnviaDadosContador_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            try
            {
                if (e.Result != null)
                {
                    Cadastros.ucDadosContador ucDadosContador = new Cadastros.ucDadosContador();

                    this.acPrincipal.AppearanceCaption.ForeColor = Color.Red;
                    acPrincipal.Show(this, "<b>Falha na geração de arquivo</b>", "Realize a geração do arquivo para a contabilidade manualmente, e verifique os erros apresentados!", "Clique aqui para gerar o Arquivo manualmente!", Componentes.Imagens.computer_32, ucDadosContador);

                    int codigoStatus = int.Parse(e.Result.ToString());
                    using (var modelo = new ZalroLixEntities())
                    {
                        EnvioDadosContadorStatus status = modelo.EnvioDadosContadorStatus.Where(c => c.id == codigoStatus).FirstOrDefault();

                        Cadastros.Funcoes.registrarAtividade(status.EnvioDadosContador.idEmitente, "Erro na geração de arquivo para contabilidade", status.idnMensagemStatus, Cadastros.TipoRegistroAtividade.RegistroProcessoAutomatico);
                    }
                }
            }
            catch { }
        }

        private void tmAutorizacaoSupervisor_Tick(object sender, EventArgs e)
        {
            if (!bwAutorizacaoSupervisor.IsBusy)
                bwAutorizacaoSupervisor.RunWorkerAsync();
        }

        private void bwAutorizacaoSupervisor_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                if (ConfiguracaoOperador.OperadorLogado == null ||
                    ConfiguracaoOperador.OperadorLogado.id == 999)
                    return;

                List<AutorizacaoSupervisor> listaAutorizacaoSupervisores;
                using (ZalroLixEntities mod = new ZalroLixEntities())
                {
                    listaAutorizacaoSupervisores =
                        mod.AutorizacaoSupervisor.Where(c => c.idnAnalisando == false
                        && c.idnResposta == null
                        && (c.idOperadorAutorizar == ConfiguracaoOperador.OperadorLogado.id || !c.idOperadorAutorizar.HasValue)
                        ).ToList();
                }

                if (listaAutorizacaoSupervisores.Count > 0)
                    e.Result = listaAutorizacaoSupervisores;
                else
                    e.Result = null;
            }
            catch (Exception)
            {

            }
        }

        private void bwAutorizacaoSupervisor_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            try
            {
                AlertForm alertAutorizacaoSupervisor = acPrincipal.AlertFormList.Where(c => c.AlertInfo.Caption == "<b>Análises de Venda Pendentes</b>").FirstOrDefault();

                if (e.Result != null)
                {
                    List<AutorizacaoSupervisor> listaAutorizacoes = e.Result as List<AutorizacaoSupervisor>;
                    if (listaAutorizacoes.Count > 0)
                    {
                        string textoNotificacao = string.Format("Você possui <b>{0}</b> análise(s) da Autorização Supervisionada que precisam ser verificadas!", listaAutorizacoes.Count);

                        if (alertAutorizacaoSupervisor == null)
                        {
                            Cadastros.ucConsLiberacoesSupervisor ucConsLiberacoesSupervisor = new Cadastros.ucConsLiberacoesSupervisor();
                            this.acPrincipal.AppearanceCaption.ForeColor = Color.Yellow;
                            acPrincipal.Show(this, "<b>Análises de Venda Pendentes</b>", textoNotificacao, "Clique aqui para Consultar!", Componentes.Imagens.alert_32, ucConsLiberacoesSupervisor);
                        }
                        else
                            alertAutorizacaoSupervisor.AlertInfo.Text = textoNotificacao;
                    }
                }
                else if (alertAutorizacaoSupervisor != null)
                    alertAutorizacaoSupervisor.Close();
            }
            catch (Exception)
            {
            }
        }

        private void toolTipAutorizacaoSupervisor_HyperlinkClick(object sender, DevExpress.Utils.HyperlinkClickEventArgs e)
        {
            modelo.Refresh(RefreshMode.StoreWins, autorizacao);

            if (!autorizacao.idnAnalisando && !autorizacao.idnResposta.HasValue)
            {
                Cadastros.ucConsLiberacaoSupervisor frm = new Cadastros.ucConsLiberacaoSupervisor(autorizacao.id, ConfiguracaoOperador.OperadorLogado.id);
                frm.ShowDialog();
            }
            else
            {
                MessageBox.Show("A solicitação está sendo analisada por outro operador no momento!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        private void tmVerificaComandasImprimir_Tick(object sender, EventArgs e)
        {
            if (!bwVerificaComandasImprimir.IsBusy)
            {
                bwVerificaComandasImprimir.RunWorkerAsync();
                tmVerificaComandasImprimir.Enabled = false;
            }
        }

        private void bwVerificaComandasImprimir_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                DateTime dataOntem = DateTime.Today.AddDays(-1);

                using (ZalroLixEntities modelo = new ZalroLixEntities())
                {
                    List<pedido> listaPedidos = modelo.pedido.Join(modelo.pedidoProduto, ped => (int?)ped.id, pp => pp.idPedido,
                    (ped, pp) => new { ped, pp })
                    .Where(h__TransparentIdentifier0 => h__TransparentIdentifier0.ped.dataPedido.HasValue && System.Data.Entity.Core.Objects.EntityFunctions.TruncateTime(h__TransparentIdentifier0.ped.dataPedido.Value) >= dataOntem
                        && h__TransparentIdentifier0.ped.idnSincronizadoApp == true && (!h__TransparentIdentifier0.ped.idnCancelado.HasValue || h__TransparentIdentifier0.ped.idnCancelado == false)
                        && (!h__TransparentIdentifier0.ped.idnFaturado.HasValue || h__TransparentIdentifier0.ped.idnFaturado == false)
                        && (!h__TransparentIdentifier0.pp.idnImpresso.HasValue || h__TransparentIdentifier0.pp.idnImpresso == false))
                    .Select(h__TransparentIdentifier0 => h__TransparentIdentifier0.ped).Distinct().ToList();

                    modelo.Refresh(RefreshMode.StoreWins, listaPedidos);

                    e.Result = listaPedidos;
                }
            }
            catch (Exception ex)
            {
                e.Result = ex;
            }
        }

        private void bwVerificaComandasImprimir_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            try
            {
                if (e.Result is List<pedido>)
                {
                    List<pedido> listaPedidos = e.Result as List<pedido>;

                    if (listaPedidos.Count > 0)
                    {
                        List<ProdutoGrupoImpressora> ls = modelo.ProdutoGrupoImpressora.Where(c => c.idnPreVenda == true).ToList();
                        if (ls.Count > 0)
                        {
                            var idnImprimirAutomaticamenteApenasProdutosIncluidosAppPreVenda = ConfiguracoesNovo.ValorParametro<bool?>("idnImprimirAutomaticamenteApenasProdutosIncluidosAppPreVenda");
                            var idnImprimirNoMesmoTicketProdutosMesmaImpressoraPreVenda = ConfiguracoesNovo.ValorParametro<bool?>("idnImprimirNoMesmoTicketProdutosMesmaImpressoraPreVenda");

                            foreach (var pedido in listaPedidos)
                            {
                                if(idnImprimirNoMesmoTicketProdutosMesmaImpressoraPreVenda.GetValueOrDefault(false))
                                {
                                    var impressorasNaPreVenda = ls.Select(c => c.nomeImpressora).Distinct().ToList();
                                    foreach (string imp in impressorasNaPreVenda)
                                    {
                                        var lsPP = new List<pedidoProduto>();
                                        var lsGrupoProd = ls.Where(c => c.nomeImpressora == imp).Select(c => c.idProdutoGrupo).ToList();
                                        foreach (var grupoProd in lsGrupoProd)
                                            lsPP.AddRange(Cadastros.Funcoes.produtosComandaImprimir(pedido.id, grupoProd, false, idnImprimirAutomaticamenteApenasProdutosIncluidosAppPreVenda.GetValueOrDefault(false)));

                                        if(lsPP.Count > 0)
                                        {
                                            string idsGrupoProduto = string.Join(",", lsGrupoProd);
                                            Cadastros.Funcoes.imprimeTicketPreVendaBackground(pedido.id, false, idsGrupoProduto, imp, false);
                                            Cadastros.Funcoes.atualizaProdutosPreVendaImpressos(lsPP, modelo, imp);
                                        }
                                    }
                                }
                                else
                                {
                                    foreach (ProdutoGrupoImpressora i in ls)
                                    {
                                        var lsPP = Cadastros.Funcoes.produtosComandaImprimir(pedido.id, i.idProdutoGrupo, false, idnImprimirAutomaticamenteApenasProdutosIncluidosAppPreVenda.GetValueOrDefault(false));
                                        if (lsPP.Count > 0)
                                        {
                                            Cadastros.Funcoes.imprimeTicketPreVendaBackground(pedido.id, false, i.idProdutoGrupo.ToString(), i.nomeImpressora, false);
                                            Cadastros.Funcoes.atualizaProdutosPreVendaImpressos(lsPP, modelo, i.nomeImpressora);
                                        }
                                    }
                                }
                            }
                        }
                    }
                }

                tmVerificaComandasImprimir.Enabled = true;
            }
            catch (Exception)
            {
                tmVerificaComandasImprimir.Enabled = true;
            }
        }

        private void tmVerificaManifestacoes_Tick(object sender, EventArgs e)
        {
            if (!bwVerificaManifestacoes.IsBusy)
            {
                bwVerificaManifestacoes.RunWorkerAsync();
                tmVerificaManifestacoes.Enabled = false;
            }
        }

        private void bwVerificaManifestacoes_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                e.Result = Funcoes.obterManifestacoesPendentesDeEvento();
            }
            catch (Exception ex)
            {
                e.Result = ex;
            }
        }

        private void bwVerificaManifestacoes_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            try
            {
                if ((e.Result is List<int>) && (e.Result as List<int>).Count > 0)
                {
                    List<int> listaNotasManifestar = e.Result as List<int>;
                    if (listaNotasManifestar.Count() > 0)
                    {
                        if (WindowState != FormWindowState.Minimized)
                        {
                            AlertForm alert = acPrincipal.AlertFormList.Where(c => c.AlertInfo.Caption == "<b>Novas Notas Recebidas</b>").FirstOrDefault();
                            if (alert == null)
                            {
                                Cadastros.ucConsMDe ucConsMDe = new Cadastros.ucConsMDe(true);
                                this.acPrincipal.AppearanceCaption.ForeColor = Color.Black;
                                acPrincipal.Show(this, "<b>Novas Notas Recebidas</b>", listaNotasManifestar.Count().ToString() + " Notas emitidas contra o seu CNPJ que ainda não foram Manifestadas!", "Clique para Consultar!", Componentes.Imagens.relatoriosAumento, ucConsMDe);
                            }
                        }
                    }
                }

                if (!ConfiguracaoOperador.idnNaoExibirAvisoManifestacoesPendentes)
                    tmVerificaManifestacoes.Enabled = true;
            }
            catch (Exception)
            {
                if (!ConfiguracaoOperador.idnNaoExibirAvisoManifestacoesPendentes)
                    tmVerificaManifestacoes.Enabled = true;
            }
        }

        private void toolTipManifestacao_HyperlinkClick(object sender, DevExpress.Utils.HyperlinkClickEventArgs e)
        {
            Cadastros.ucConsMDe ucConsMDe = new Cadastros.ucConsMDe(true);

            Form frmConsMDe = Funcoes.exibeUserControl(ucConsMDe, true, true, "");
            frmConsMDe.ShowDialog();
        }

        private void tmVerificaNovosPedidosSincronizadosApp_Tick(object sender, EventArgs e)
        {
            if (!bwVerificaNovosPedidosSincronizadosApp.IsBusy)
            {
                bwVerificaNovosPedidosSincronizadosApp.RunWorkerAsync();
                tmVerificaNovosPedidosSincronizadosApp.Enabled = false;
            }
        }

        private void bwVerificaNovosPedidosSincronizadosApp_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                e.Result = Funcoes.obterNovosPedidosSincronizadosAppEIfood();
            }
            catch (Exception ex)
            {
                e.Result = ex;
            }
        }

        private void bwVerificaNovosPedidosSincronizadosApp_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            try
            {
                if ((e.Result is List<pedido>) && (e.Result as List<pedido>).Count > 0)
                {
                    List<pedido> listaPedidos = e.Result as List<pedido>;
                    if (listaPedidos.Count() > 0)
                    {
                        var pedidosiFood = listaPedidos.Where(c => c.plataforma == "IFOOD").ToList();
                        var pedidosApp = listaPedidos.Where(c => c.idnSincronizadoApp.Value == true && (!c.idnPreVendaComanda.HasValue || !c.idnPreVendaComanda.Value) && (!c.idnPedidoDelivery.HasValue || !c.idnPedidoDelivery.Value)).ToList();

                        if (pedidosiFood.Count > 0)
                        {
                            Cadastros.ucMonitoramentoPedidosDelivery ucMonitoramentoPedidosDelivery = new Cadastros.ucMonitoramentoPedidosDelivery();
                            this.acPrincipal.AppearanceCaption.ForeColor = Color.Black;
                            acPrincipal.Show(this, "<b>Novos Pedidos Sincronizados</b>", pedidosiFood.Count().ToString() + " Pedidos foram Sincronizados pelo Ifood!", "Clique para Consultar os Pedidos!", Componentes.Imagens.relatoriosAumento, ucMonitoramentoPedidosDelivery);
                        }
                        if (pedidosApp.Count > 0)
                        {
                            Cadastros.ucConsPedido ucConsPedido = new Cadastros.ucConsPedido();
                            this.acPrincipal.AppearanceCaption.ForeColor = Color.Black;
                            acPrincipal.Show(this, "<b>Novos Pedidos Sincronizados</b>", pedidosApp.Count().ToString() + " Pedidos foram Sincronizados pelo App Mobile!", "Clique para Consultar os Pedidos!", Componentes.Imagens.relatoriosAumento, ucConsPedido);
                        }
                    }
                }
            }
            catch (Exception)
            {
            }
            finally
            {
                tmVerificaNovosPedidosSincronizadosApp.Enabled = true;
            }
        }

        private void acPrincipal_AlertClick(object sender, AlertClickEventArgs e)
        {
            if (e.Info.Tag is UserControl)
            {
                if (ConfiguracaoOperador.OperadorLogado == null)
                {
                    e.AlertForm.Close();
                    return;
                }

                string nomeControle = (e.Info.Tag as UserControl).GetType().AssemblyQualifiedName;

                using (ZalroLixEntities modelo = new ZalroLixEntities())
                {
                    BancoDados.Telas telaBanco = modelo.Telas.Where(c => c.controle == nomeControle).FirstOrDefault();
                    if (telaBanco != null)
                    {
                        OperadorRestricao objRestricao = this.modelo.OperadorRestricao.Where(c => c.idOperador == ConfiguracaoOperador.OperadorLogado.id && c.idTela == telaBanco.id).FirstOrDefault();

                        if (objRestricao != null)
                        {
                            if (objRestricao.idnBloquearAcesso.GetValueOrDefault(false))
                            {
                                MessageBox.Show("Este operador não possui permissão de acesso a esta tela.\r\n\r\nVerifique com um supervisor do sistema, para liberar o acesso!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                e.AlertForm.Close();
                                return;
                            }
                        }
                    }
                }

                Form frmConsultar = Funcoes.exibeUserControl(e.Info.Tag as UserControl, false, false, "");
                frmConsultar.MdiParent = this;
                frmConsultar.Text = Cadastros.Funcoes.StripHTML(e.Info.Caption);
                if (ConfiguracaoOperador.idnAbrirTelasMaximizadas)
                    frmConsultar.WindowState = FormWindowState.Maximized;
                frmConsultar.Show();

                e.AlertForm.Close();
            }
        }

        private void acPrincipal_FormClosing(object sender, AlertFormClosingEventArgs e)
        {
            e.Cancel = e.CloseReason != AlertFormCloseReason.XClick;
        }

        private void tmAtividadesOperador_Tick(object sender, EventArgs e)
        {
            if (!bwAtividadesOperador.IsBusy)
            {
                bwAtividadesOperador.RunWorkerAsync();
                tmAtividadesOperador.Enabled = false;
            }
        }

        private void bwAtividadesOperador_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                if (ConfiguracaoOperador.OperadorLogado != null)
                {
                    int idOperador = 0;
                    if (!ConfiguracaoOperador.OperadorLogado.idnAdministrador.GetValueOrDefault(false))
                        idOperador = ConfiguracaoOperador.OperadorLogado.id;

                    using (ZalroLixEntities mod = new ZalroLixEntities())
                    {
                        e.Result = mod.RegistroAtividades.Where(c => c.idOperador == idOperador || idOperador == 0).OrderByDescending(c => c.dataHora).Take(20).ToList();
                    }
                }
            }
            catch
            {
            }
        }

        private void bwAtividadesOperador_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            try
            {
                if (e.Result is List<RegistroAtividades>)
                    gcAtividades.DataSource = e.Result as List<RegistroAtividades>;
                else
                    gcAtividades.DataSource = new List<RegistroAtividades>();

                tmAtividadesOperador.Enabled = true;
            }
            catch
            {
            }
        }

        private void dockPanel1_ClosingPanel(object sender, DockPanelCancelEventArgs e)
        {
            if(MessageBox.Show("Deseja desativar este painel?\r\n\r\nVocê poderá habilitá-lo mais tarde, acessando as 'Configurações Gerais > Avisos/Lembretes'!", "Desativar Painel?", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                if (ConfiguracaoOperador.OperadorLogado != null)
                {
                    using (var mod = new ZalroLixEntities())
                    {
                        var configuracaoOperador = mod.OperadorConfiguracoes.Where(c => c.idOperador == ConfiguracaoOperador.OperadorLogado.id).FirstOrDefault();
                        if (configuracaoOperador != null)
                        {
                            configuracaoOperador.idnNaoExibirPainelAtividadesOperador = true;
                            mod.OperadorConfiguracoes.ApplyCurrentValues(configuracaoOperador);
                            mod.SaveChanges();

                            ConfiguracaoOperador.atualizaOperadorConfiguracao();
                        }
                    }
                }
            }

            tmAtividadesOperador.Enabled = false;
        }

        private void dockPanel1_ClosedPanel(object sender, DockPanelEventArgs e)
        {
            try
            {
                this.Refresh();
            }
            catch
            {
            }
        }

        private void dockManager1_StartDocking(object sender, DockPanelCancelEventArgs e)
        {
            e.Cancel = true;
        }

        private void repositoryItemButtonEdit1_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            RegistroAtividades valor = lvAtividades.GetRow(lvAtividades.FocusedRowHandle) as RegistroAtividades;
            if (valor != null)
                MessageBox.Show(valor.observacao, "Detalhes da Atividade", MessageBoxButtons.OK, MessageBoxIcon.Information); 
        }

        private void simpleButton1_Click(object sender, EventArgs e)
        {
            Funcoes.AbrirTela("Cadastros.ucConsRegistroAtividades, Cadastros, Version=1.0.0.0, Culture=neutral, PublicKeyToken=null", "Consultar Atividades", this);
        }

        private void FPrincipal_Shown(object sender, EventArgs e)
        {
            try
            {
                this.Refresh();
            }
            catch
            {
            }
        }
    }
}
