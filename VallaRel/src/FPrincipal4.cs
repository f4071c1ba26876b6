/*
 * Main MDI window of the application. The constructor checks the licence and the machine release.
 * Load builds the menu, the shortcut toolbar, the wallpaper and the agenda, then subscribes to
 * static ConfiguracaoOperador events so it can rebuild them when the operator, cash register, menu
 * or settings change. Background polling follows one pattern: a Timer tick starts a
 * BackgroundWorker and usually disables itself. DoWork queries the database or a web service and
 * puts either a result list or the caught exception in e.Result. RunWorkerCompleted runs on the UI
 * thread, checks the result's type, shows an alert or prints, and re-arms the timer. The
 * long-lived modelo context serves UI-thread code only.
 */
using Componentes;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Management;
using System.Text;
using System.Windows.Forms;
using Quartz;
using BancoDados;
using System.Configuration;
using System.Data.Objects;
using DevExpress.XtraScheduler;
using Cadastros;
using System.Threading;
using DevExpress.Utils;
using VallaRel.wsLiberaDravaNor;
using Componentes.Controles.Geral;
using System.Dynamic;
using System.Xml;
using System.Xml.Serialization;
using DevExpress.XtraBars;
using System.Data.Objects.SqlClient;
using System.Linq.Expressions;
using DevExpress.XtraSplashScreen;
using DevExpress.XtraBars.Alerter;
using System.Net.Sockets;
using System.Net;
using Timer = System.Windows.Forms.Timer;

namespace VallaRel
{
    public partial class FPrincipal4 : Form
    {
        /// <summary>
        /// Shared context used by UI-thread code: Load, operator refresh, supervisor polling and
        /// pre-sale ticket printing. It lives as long as the form, so the entities it tracks can go
        /// stale. That is why several callers refresh with RefreshMode.StoreWins before reading
        /// flags.
        /// </summary>
        ZalroLixEntities modelo = new ZalroLixEntities();
        /// <summary>
        /// Context that owns the appointment list bound to schedulerStorage1.
        /// carregaDataSourceAgenda replaces it on each reload, and
        /// schedulerStorage1_AppointmentsChanged saves through it. Scheduler edits therefore reach
        /// the database only through the instance that loaded the current list.
        /// </summary>
        ZalroLixEntities dbAgenda;
        /// <summary>
        /// Set once the billing alert has been shown. It stops repeat alerts for the rest of the
        /// session and makes the billing completion handler switch tmCobranca off.
        /// </summary>
        bool notificadoCobranca = false;
        bool notificadoServidor = false;
        public int idParceiro;
        /// <summary>
        /// One-shot timer created in the constructor. Its first tick starts the startup checks and
        /// then disables the timer.
        /// </summary>
        private Timer tmInicializarMetodos;
        /// <summary>
        /// Created only when another process with the same name is already running. It polls every
        /// 6000 ms until this is the only instance left, then hands document printing back to
        /// tmImpressaoDoctos.
        /// </summary>
        private Timer tmHabilitaImpressaoNotas;
        /// <summary>
        /// The supervisor request last offered in the hint. The hint's hyperlink handler opens this
        /// one. With several pending requests, the loop overwrites it each time, so the link refers
        /// to the last request processed.
        /// </summary>
        AutorizacaoSupervisor autorizacao;

        public FPrincipal4()
        {
            InitializeComponent();

            // Licence gate. When the system is not released, a modal FLiberacao dialog is shown.
            // Construction continues after the dialog closes, whatever it returned.
            if (!Funcoes.sistemaLiberado())
                new FLiberacao().ShowDialog();

            // Machine gate, checked after the system gate. A warning is shown first, then the
            // modal FLiberacaoMaquina dialog. Construction again continues after it closes.
            if (!Funcoes.computadorLiberado())
            {
                MessageBox.Show("Este Computador não possui liberação para acessar o Sistema. Entre em contato com o suporte!",
                    "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                new FLiberacaoMaquina().ShowDialog();
            }

            // The startup checks run once, 30000 ms after construction, from
            // tmInicializarMetodos_Tick. They do not run directly in the constructor or in Load.
            tmInicializarMetodos = new Timer();
            tmInicializarMetodos.Tick += tmInicializarMetodos_Tick;
            tmInicializarMetodos.Interval = 30000;
            tmInicializarMetodos.Enabled = true;

            try
            {
                // Relative path, resolved against the current working directory. A missing or
                // unreadable icon is ignored and the form keeps its current icon.
                this.Icon = new Icon("Resources\\iconeTeldeVio.ico");
            }
            catch (Exception) { }

            // The duplicate-instance check applies only to a local desktop run. Terminal-server
            // and web sessions skip it and keep tmImpressaoDoctos running, which the designer
            // enables at a 6000 ms interval.
            if (!Cadastros.Funcoes.isSystemRunningTS() && !Cadastros.Funcoes.isSystemRunningWeb())
            {
                var nrInstancias = Funcoes.IsProcessOpen("VallaRel");

                // A local print query is keyed by machine name, so two processes on one machine
                // would fetch the same documents. With a count above 1, this instance stops
                // polling for prints. A helper timer switches it back on once the count returns to
                // 1.
                if (nrInstancias > 1)
                {
                    tmImpressaoDoctos.Enabled = false;

                    tmHabilitaImpressaoNotas = new Timer();
                    tmHabilitaImpressaoNotas.Interval = 6000;
                    tmHabilitaImpressaoNotas.Enabled = true;
                    tmHabilitaImpressaoNotas.Tick += tmHabilitaImpressaoNotas_Tick;
                }
            }
            // Closes the splash form, if one is open, after all of the constructor's dialogs and
            // checks have run.
            SplashScreenManager.CloseForm();
        }

        /// <summary>
        /// Runs every 6000 ms. When IsProcessOpen reports exactly one process, printing is switched
        /// back on and this timer stops. For counts of 2, 2 and 1 on three ticks, printing resumes
        /// on the third tick.
        /// </summary>
        private void tmHabilitaImpressaoNotas_Tick(object sender, EventArgs e)
        {
            var nrInstancias = Funcoes.IsProcessOpen("VallaRel");

            if (nrInstancias == 1)
            {
                tmImpressaoDoctos.Enabled = true;
                tmHabilitaImpressaoNotas.Enabled = false;
            }
        }

        private void tmInicializarMetodos_Tick(object sender, EventArgs e)
        {
            // Disabled first. The handler can show a modal dialog through
            // lembreteGeracaoArquivosContador, and a modal dialog pumps messages. Without this
            // step a further tick could run the whole startup sequence again and call
            // RunWorkerAsync on busy workers.
            tmInicializarMetodos.Enabled = false;

            // The billing check always starts. The checks below depend on operator flags and
            // settings.
            bwCobrancas.RunWorkerAsync();

            // Skipped when the operator has turned off the notices about pending documents with
            // errors. The same flag decides later whether tmDctosPendentes is re-armed after each
            // run.
            if (!ConfiguracaoOperador.idnNaoExibirAvisoNotasPendentesComErro)
                bwDctosPendentes.RunWorkerAsync();

            // Runs on the UI thread. It either starts bwEnviaDadosContador or may show a modal
            // reminder before the remaining checks are started.
            lembreteGeracaoArquivosContador();

            if (Componentes.Properties.Settings.Default.idnImprimirTicketPreVendaAppAutomaticamente)
            {
                // The setting is in seconds, converted to the milliseconds that Interval expects:
                // 15 becomes 15000. This replaces the 20000 ms set in the designer. Timer.Interval
                // throws for values below 1, so a setting of 0 stops this handler with an
                // exception.
                tmVerificaComandasImprimir.Interval = Componentes.Properties.Settings.Default.tempoSegundosVericarTicketPreVendaImprimir * 1000;
                tmVerificaComandasImprimir.Enabled = true;
            }

            // Starts a single check for newly synchronised orders. After that, the completion
            // handler's finally block keeps tmVerificaNovosPedidosSincronizadosApp running.
            if (ConfiguracaoOperador.idnExibirAvisoNovosPedidosApp)
                bwVerificaNovosPedidosSincronizadosApp.RunWorkerAsync();

            // First check for received notes that still need a manifestation. Later checks come
            // from tmVerificaManifestacoes, every 1800000 ms (30 minutes), unless the operator has
            // opted out.
            if (!ConfiguracaoOperador.idnNaoExibirAvisoManifestacoesPendentes)
                bwVerificaManifestacoes.RunWorkerAsync();
        }

        private void gerenciarCadastrosToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FCadastros2 f = new FCadastros2();
            f.Show();
        }

        private void emitirNotaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FEmissaoNF f = new FEmissaoNF(false);
            f.Show();
        }

        private void consultarNotaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FConsultaNFe f = new FConsultaNFe();
            f.Show();
        }

        private void configuraçõesToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void FPrincipal_Load(object sender, EventArgs e)
        {
            // Registers this form in ConfiguracaoOperador before the event subscriptions and
            // before any child screens are opened below.
            ConfiguracaoOperador.FPrincipalSistema = this;

            // The handlers are attached to static events and are not detached in this class. The
            // static events therefore keep this form reachable. Each handler simply reruns the
            // matching builder: menu, toolbar, wallpaper, agenda, operator and cash labels, or
            // document view.
            ConfiguracaoOperador.OperadorAlterado += new ConfiguracaoOperador.OperadorAlteradoHandler(ConfiguracaoOperador_OperadorAlterado);
            ConfiguracaoOperador.OperadorCaixaAlterado += new ConfiguracaoOperador.OperadorCaixaAlteradoHandler(ConfiguracaoOperador_OperadorCaixaAlterado);
            ConfiguracaoOperador.NovoAtalhoCriado += new ConfiguracaoOperador.NovoAtalhoCriadoHandler(ConfiguracaoOperador_NovoAtalhoCriado);
            ConfiguracaoOperador.NovoMenuCriado += new ConfiguracaoOperador.NovoMenuCriadoHandler(ConfiguracaoOperador_NovoMenuCriado);
            ConfiguracaoOperador.NovoPapelParede += new ConfiguracaoOperador.PapelParedeAlterado(ConfiguracaoOperador_PapelParedeAlterado);
            ConfiguracaoOperador.AtualizaBotoes += new ConfiguracaoOperador.AtualizaBotoesHandler(ConfiguracaoOperador_AtualizaBotoes);
            ConfiguracaoOperador.AtualizaAgendaCompromissos += new ConfiguracaoOperador.AtualizaAgendaCompromissosHandler(ConfiguracaoOperador_AtualizaAgendaCompromissos);
            ConfiguracaoOperador.DeslogarOperador += new ConfiguracaoOperador.DeslogarOperadorHandler(ConfiguracaoOperador_DeslogarOperador);
            ConfiguracaoOperador.AtualizaExibicaoTelas += new ConfiguracaoOperador.AtualizaExibicaoTelasHandler(ConfiguracaoOperador_AtualizaExibicaoTelas);

            // The tabbed view is applied only when the setting asks for it. Otherwise the
            // designer's nativeMdiView1 stays as the DocumentManager view.
            if (Componentes.Properties.Settings.Default.idnAbrirTelasEmAbas)
                atualizarDocumentManagerView();

            // Both label updates handle a missing operator. The operator button then reads "Nenhum
            // Operador logado" in red, and the cash button is hidden.
            atualizaDadosOperador();
            atualizaDadosCaixa();

            gerarMenu();
            criaToolBar();
            carregaPapelParede();
            // Mappings are set before carregaDataSourceAgenda binds the list, so the storage reads
            // the AgendaCompromissos properties under the names given there.
            SetupSchedulerMappings();
            carregaDataSourceAgenda();

            // From here on, every appointment change made through schedulerStorage1 is written
            // with dbAgenda.SaveChanges.
            schedulerStorage1.AppointmentsChanged += schedulerStorage1_AppointmentsChanged;

            // The status-strip label shows the version text returned by
            // Funcoes.obterVersaoSistema, replacing the designer's placeholder "Versão".
            lblVersao.Text = Funcoes.obterVersaoSistema();

            btnConsultarEstoque.Text = "Consultar Estoque (Ctrl+F1)";
            btnConsultarEstoque.ForeColor = Color.Black;

            // Only a menu flagged idnPadrao counts; if several are flagged, FirstOrDefault takes
            // whichever the query returns first. A default named "COMPLETO" opens the start-up
            // screens. Any other default, or none at all, hides the operator and cash buttons.
            var menu = modelo.Menu.Where(c => c.idnPadrao).FirstOrDefault();

            if (menu != null && menu.descricao == "COMPLETO")
            {
                bool exibeInformacoes = ConfiguracaoOperador.idnExibirTelaResumoEmpresa;

                // The financial summary opens as an MDI child only when the operator's
                // idnExibirTelaResumoEmpresa flag is on.
                if (exibeInformacoes)
                {
                    Cadastros.ucContasAPagar tela = new ucContasAPagar();
                    var form = Funcoes.exibeUserControl(tela, true, true, "Resumo Financeiro");
                    form.MdiParent = this;
                    form.Show();
                }
                Cadastros.ucCalendarioAgenda tela1 = new Cadastros.ucCalendarioAgenda();

                // Counts appointments from midnight today up to one tick before midnight tomorrow,
                // which covers the whole current day. The day's agenda window opens only with at
                // least one appointment. The query uses the control's own storage, not this form's
                // schedulerStorage1.
                if (tela1.schedulerStorage1.GetAppointments(DateTime.Now.Date, DateTime.Now.Date.AddDays(1).AddTicks(-1), false).Count > 0)
                {
                    var form = Funcoes.exibeUserControl(tela1, false, false, "");
                    form.MdiParent = this;
                    form.Text = "Compromissos do Dia";
                    form.Show();
                }
            }
            else
                atualizaBotoesCaixaOperador(false);

            // The birthday alert is controlled by a per-installation setting, not by an operator
            // flag.
            bool idnExibirAniversariantesInicializacao = Componentes.Properties.Settings.Default.exibeAniversariantesInicializacao;

            if (idnExibirAniversariantesInicializacao)
            {
                // Matches partners whose birth day and month equal today's, ignoring the year. A
                // birthday on day 29 of month 2 therefore matches only in leap years.
                List<parceiro> listaAn = modelo.parceiro.Where(c => c.dataNascimento.Value.Day == DateTime.Now.Day
                && c.dataNascimento.Value.Month == DateTime.Now.Month).ToList();

                if (listaAn.Count() > 0)
                {
                    // The wording follows the count. One match gives "1 Parceiro está de
                    // aniversário hoje"; three give "3 Parceiros estão de aniversário hoje".
                    string msg = " Parceiro está de aniversário hoje";

                    if (listaAn.Count() > 1)
                        msg = " Parceiros estão de aniversário hoje";

                    ucConsAniversariantes tela = new ucConsAniversariantes();

                    acPrincipal.AppearanceCaption.ForeColor = Color.Black;
                    // The last argument becomes the alert's Tag. acPrincipal_AlertClick opens that
                    // control as an MDI child when the user clicks the alert.
                    acPrincipal.Show(this, "<b>Aniversariantes</b>",
                   listaAn.Count().ToString() + msg, "Clique aqui para ver a Lista",
                   Componentes.Imagens.aniversario, tela);
                }
            }
        }

        void ConfiguracaoOperador_AtualizaExibicaoTelas(EventArgs e)
        {
            // Raised when the tab/MDI setting changes. It reapplies the view without reopening any
            // screen.
            atualizarDocumentManagerView();
        }

        void ConfiguracaoOperador_DeslogarOperador(EventArgs e)
        {
            // Treated exactly like a click on the operator button, including the logout
            // confirmation when an operator is logged in.
            btnOperador_ButtonClick(btnOperador, null);
        }

        void ConfiguracaoOperador_AtualizaAgendaCompromissos(EventArgs e)
        {
            // Reloads the appointment list into a new dbAgenda context.
            carregaDataSourceAgenda();
        }

        void ConfiguracaoOperador_NovoMenuCriado(EventArgs e)
        {
            gerarMenu();
        }

        void ConfiguracaoOperador_PapelParedeAlterado(EventArgs e)
        {
            carregaPapelParede();
        }

        private void atualizarDocumentManagerView()
        {
            try
            {
                // BeginUpdate and EndUpdate bracket the view swap so DocumentManager rebuilds its
                // documents once. The finally block guarantees EndUpdate even if the assignment
                // throws, so the manager is not left in update mode.
                documentManager1.BeginUpdate();

                if (Componentes.Properties.Settings.Default.idnAbrirTelasEmAbas)
                    documentManager1.View = tabbedView1;
                else
                    documentManager1.View = nativeMdiView1;
            }
            finally
            {
                documentManager1.EndUpdate();
            }
        }

        private void carregaPapelParede()
        {
            // The wallpaper button is always shown with its caption, even when wallpaper display
            // is turned off.
            btnSelecionarPapelParede.Visible = true;
            btnSelecionarPapelParede.Text = "Alterar Papel Parede";
            btnSelecionarPapelParede.ForeColor = Color.Black;

            if (!Componentes.Properties.Settings.Default.idnNaoExibirPapelParede)
            {
                if (File.Exists(Componentes.Properties.Settings.Default.caminhoArquivoPapelParede))
                {
                    Image tmpImage;
                    // The file is copied into a new Bitmap inside the using block. An Image loaded
                    // with Image.FromFile keeps the file locked until it is disposed, so the copy
                    // lets the file be replaced or deleted while it is on screen.
                    using (Image imgArquivo = Image.FromFile(Componentes.Properties.Settings.Default.caminhoArquivoPapelParede))
                        tmpImage = new Bitmap(imgArquivo);
                    // The old image is disposed only after the new one is assigned, so the form
                    // never paints a disposed image.
                    Image imgAnterior = BackgroundImage;
                    BackgroundImage = tmpImage;
                    if (imgAnterior != null)
                        imgAnterior.Dispose();
                }
                else
                {
                    // Without a stored file, one of five built-in images is chosen. Random.Next(1,
                    // 6) returns 1 to 5 inclusive, and the switch maps each value to one image.
                    Random random = new Random();
                    int aleatorio = random.Next(1, 6);

                    if (aleatorio == 6)
                        aleatorio--;

                    switch (aleatorio)
                    {
                        case 1:
                            BackgroundImage = Imagens.PapelParede_new1; break;
                        case 2:
                            BackgroundImage = Imagens.PapelParede_new2; break;
                        case 3:
                            BackgroundImage = Imagens.PapelParede_new3; break;
                        case 4:
                            BackgroundImage = Imagens.PapelParede_new4; break;
                        case 5:
                            BackgroundImage = Imagens.PapelParede_new5; break;
                    }
                }

                // Only "Center", "Stretch" and "Zoom" change the layout. Any other value leaves
                // the current layout, which starts as Zoom from the designer.
                if (!string.IsNullOrEmpty(Componentes.Properties.Settings.Default.modoExibicaoPapelParede))
                {
                    switch (Componentes.Properties.Settings.Default.modoExibicaoPapelParede)
                    {
                        case "Center":
                            BackgroundImageLayout = ImageLayout.Center; break;
                        case "Stretch":
                            BackgroundImageLayout = ImageLayout.Stretch; break;
                        case "Zoom":
                            BackgroundImageLayout = ImageLayout.Zoom; break;
                    }
                }
            }
            else
                BackgroundImage = null;
        }

        private void gerarMenu()
        {
            GeracaoMenus geraMenus = new GeracaoMenus(this);
            // GeracaoMenus receives this form and builds a new MenuStrip from the stored menu
            // definition on every call.
            MenuStrip novoMenuStrip = geraMenus.gerarMenu(0);

            // Only top-level controls named "mnPrincipal" are searched, because searchAllChildren
            // is false. The strip from an earlier call is replaced here, rather than stacked, when
            // it carries that name.
            var menu = this.Controls.Find("mnPrincipal", false);

            if (menu.Count() > 0)
            {
                foreach (Control controls in menu)
                {
                    this.Controls.Remove(controls);
                }
            }
            Controls.Add(novoMenuStrip);
            // MainMenuStrip decides which strip is activated from the keyboard and which one
            // receives merged MDI child menus, so it must point at the newly added strip.
            MainMenuStrip = novoMenuStrip;
        }

        private void ConfiguracaoOperador_NovoAtalhoCriado(EventArgs e)
        {
            // Rebuilds the whole shortcut panel from ListaAcessoRapido after a new shortcut is
            // saved.
            criaToolBar();
        }

        private void ConfiguracaoOperador_OperadorCaixaAlterado(OperadorCaixaAlteradoEA e)
        {
            // Updates the cash button and may run scheduled liquidation and card batch generation
            // again.
            atualizaDadosCaixa();
        }

        private void ConfiguracaoOperador_AtualizaBotoes(EventArgs e)
        {
            // Uses the same default-menu test as Load. With no default menu, the buttons keep
            // their current visibility.
            var menu = modelo.Menu.Where(c => c.idnPadrao).FirstOrDefault();
            if (menu != null)
            {
                if (menu.descricao == "COMPLETO")
                    atualizaBotoesCaixaOperador(true);
                else
                    atualizaBotoesCaixaOperador(false);
            }
        }

        private void atualizaBotoesCaixaOperador(bool habilitar = true)
        {
            // Both buttons are shown or hidden together. The default argument true shows them.
            btnOperador.Visible = habilitar;
            btCaixaLogado.Visible = habilitar;
        }

        private void atualizaDadosOperador()
        {
            if (ConfiguracaoOperador.OperadorLogado != null && ConfiguracaoOperador.EmitenteLogado != null)
            {
                // Builds the operator caption from the emitter id, the operator id and the
                // operator's short name. Emitter 1, operator 7 and short name "X" give "[F] = 1
                // [O] = 7 - X".
                btnOperador.Text = "[F] = " + ConfiguracaoOperador.EmitenteLogado.id + "  [O] = " + ConfiguracaoOperador.OperadorLogado.id + " - " + ConfiguracaoOperador.OperadorLogado.apelido;
                btnOperador.ForeColor = Color.Black;
                this.Text = "VallaRel - drarazo sistemas      [" + ConfiguracaoOperador.EmitenteLogado.fantasia + "]";

                int idOperador = ConfiguracaoOperador.OperadorLogado.id;
                // The operator row is re-read with StoreWins because modelo lives for the whole
                // session and would otherwise return flags cached at first load. An administrator
                // gets the 5000 ms supervisor polling; any other operator has it stopped.
                var oper = modelo.Operador.Where(c => c.id == idOperador).FirstOrDefault();

                modelo.Refresh(RefreshMode.StoreWins, oper);

                if (oper != null)
                {
                    if (oper.idnAdministrador.GetValueOrDefault(false))
                        tmAutorizacaoSupervisor.Enabled = true;
                    else
                        tmAutorizacaoSupervisor.Enabled = false;
                }
            }
            else
            {
                btnOperador.Text = "Nenhum Operador logado";
                btnOperador.ForeColor = Color.Red;
            }
        }

        private void ConfiguracaoOperador_OperadorAlterado(OperadorAlteradoEA e)
        {
            // The operator change refreshes the labels first, then the cash state, then the
            // agenda. The agenda filter depends on the new operator.
            atualizaDadosOperador();
            atualizaDadosCaixa();
            carregaDataSourceAgenda();
        }

        private void carregaDataSourceAgenda()
        {
            // A new context is created on each reload, so the saves in
            // schedulerStorage1_AppointmentsChanged always go through the context that loaded the
            // bound list.
            dbAgenda = new ZalroLixEntities();

            // With an operator logged in, the list holds that operator's appointments plus shared
            // ones (idOperador null). Without one, it holds only shared ones. ToList materialises
            // the rows before binding.
            if (ConfiguracaoOperador.OperadorLogado != null)
                schedulerStorage1.Appointments.DataSource = dbAgenda.AgendaCompromissos.Where(c => c.idOperador == ConfiguracaoOperador.OperadorLogado.id || c.idOperador == null).ToList();
            else
                schedulerStorage1.Appointments.DataSource = dbAgenda.AgendaCompromissos.Where(c => c.idOperador == null).ToList();
        }

        private void SetupSchedulerMappings()
        {
            // Each mapping names the AgendaCompromissos property that the storage reads or writes
            // for that appointment field. The strings have to match the entity's property names.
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

            // Specify mappings for resources.
            schedulerStorage1.Resources.Mappings.Caption = "ResourceName";
            // Resources use "id" as identifier and "ResourceName" as caption. No resource data
            // source is assigned in this class.
            schedulerStorage1.Resources.Mappings.Id = "id";
        }

        void schedulerStorage1_AppointmentsChanged(object sender, PersistentObjectsEventArgs e)
        {
            // Called for every appointment change. It commits all pending edits tracked by
            // dbAgenda, not just the changed appointment.
            dbAgenda.SaveChanges();
        }

        private void schedulerStorage1_ReminderAlert(object sender, ReminderEventArgs e)
        {
            // Builds a reminders form on the storage that raised the alert and hands the event to
            // it, which displays the due reminders.
            DevExpress.XtraScheduler.Forms.RemindersForm form =
                new DevExpress.XtraScheduler.Forms.RemindersForm((SchedulerStorage)sender);
            form.OnReminderAlert(e);
        }

        private void gerenciarEstoqueToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FEstoque f = new FEstoque();
            f.Show();
        }

        private void emissãoDeReciboAvulsoToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void sintegraToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void configuraçõesGeraisToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FConfiguracao f = new FConfiguracao();
            f.Show();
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
            Cadastros.FSuporte f = new Cadastros.FSuporte();
            f.Show();
        }

        private void cobrançaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FCobranca f = new FCobranca(false, null);
            f.Show();
        }

        private void bwCobrancas_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                // Key that Funcoes.DecryptString uses below to turn the stored licence text back
                // into XML.
                string key = "<CHAVE_LIBERACAO>";

                // Password sent with the company's registration number on every obterCobrancas
                // call.
                string senhaWs = "<SENHA_WS>";

                wsLiberaDravaNor.Service1 ws = new wsLiberaDravaNor.Service1();

                #region Proxy Config
                // Proxy settings are optional. A missing key, a non-numeric port or any other
                // error here is swallowed, and the call goes out without a proxy. Only the exact
                // value "S" enables the proxy.
                try
                {
                    var utilizarProxy = ConfigurationManager.AppSettings["proxyUtilizar"].ToString();

                    if (utilizarProxy == "S")
                    {
                        var endereco = ConfigurationManager.AppSettings["proxyEndereco"].ToString();
                        var porta = int.Parse(ConfigurationManager.AppSettings["proxyPorta"].ToString());
                        var login = ConfigurationManager.AppSettings["proxyLogin"].ToString();
                        var senha = ConfigurationManager.AppSettings["proxySenha"].ToString();
                        WebProxy p = new WebProxy(endereco, porta);
                        p.Credentials = new NetworkCredential(login, senha);//PARAMETROS: usuario, senha
                        ws.Proxy = p;
                    }
                }
                catch (Exception) { }
                #endregion

                // ObjectContext is not thread-safe, and this handler runs on a worker thread, so
                // it uses its own context rather than modelo.
                ZalroLixEntities entidadesOnline = new ZalroLixEntities();
                string liberacao = "";

                var tabLiberacao = entidadesOnline.liberacao.FirstOrDefault();
                // StoreWins forces the licence row to be read from the database instead of any
                // cached state.
                if (tabLiberacao != null) entidadesOnline.Refresh(RefreshMode.StoreWins, tabLiberacao);

                // With no licence row, e.Result stays null. The completion handler then fails its
                // type test and shows nothing.
                if (tabLiberacao != null)
                {
                    liberacao = tabLiberacao.liberacao1;

                    // Decrypts the licence into XML and deserialises it into dadosLiberacao.
                    // Setting XmlResolver to null stops the reader from resolving external DTDs or
                    // entities while it parses.
                    string buffer = Funcoes.DecryptString(liberacao, key);
                    dadosLiberacao dadosLib = new dadosLiberacao();

                    XmlSerializer xr = new XmlSerializer(dadosLib.GetType());
                    StringReader rd = new StringReader(buffer);
                    XmlTextReader xd = new XmlTextReader(rd);
                    xd.XmlResolver = null;

                    dadosLib = xr.Deserialize(xd) as dadosLiberacao;

                    // The web service result is copied to a List<DadosCobranca>, the exact type
                    // the completion handler tests for.
                    e.Result = ws.obterCobrancas(dadosLib.cnpj, senhaWs).ToList();
                }
            }
            catch (Exception ex)
            {
                // The exception itself becomes the result, so errors reach RunWorkerCompleted as
                // data rather than through e.Error.
                e.Result = ex;
            }
        }

        private void bwCobrancas_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            try
            {
                // An exception or a null result fails this type test, and the alert logic is
                // skipped.
                if (e.Result is List<DadosCobranca>)
                {
                    var listaCobrancaEntidade = e.Result as List<DadosCobranca>;

                    // Keeps only unpaid bills and orders them by due date, latest first, so fatura
                    // is the bill with the furthest due date. With unpaid bills due on day 10 and
                    // day 20 of a month, fatura is the day-20 bill.
                    var listaCobranca = listaCobrancaEntidade.Where(c => c.quitado == false).ToList().OrderByDescending(c => c.vencimento);

                    if (listaCobranca != null && listaCobranca.Count() > 0)
                    {
                        var fatura = listaCobranca.FirstOrDefault();
                        tbCobranca.Visible = true;
                        tbCobranca.Text = "Consulte aqui suas faturas";

                        // Dark red when even that latest unpaid bill is past due; orange-red when
                        // it is still ahead.
                        if (fatura.vencimento < DateTime.Now)
                            tbCobranca.ForeColor = Color.DarkRed;
                        else
                            tbCobranca.ForeColor = Color.OrangeRed;

                        // The alert is shown at most once per session. The status-strip button
                        // stays visible and coloured every time the check finds unpaid bills.
                        if (!notificadoCobranca)
                        {
                            FCobranca tela = new FCobranca(false, null);

                            acPrincipal.AppearanceCaption.ForeColor = Color.Black;
                            acPrincipal.Show(this, "<b>Informações de Cobrança</b>",
                           "Olá! Sua fatura com vencimento em " + fatura.vencimento.ToString("dd/MM/yyyy") + " já está disponível para pagamento!", "Clique para Consultar!",
                           Componentes.Imagens.invoice_4_32, tela);
                            notificadoCobranca = true;
                        }
                    }
                }

                // Once notified, the retry timer is stopped. Otherwise its state is left as it
                // was, so an empty result or an exception result does not schedule another check.
                if (notificadoCobranca)
                    tmCobranca.Enabled = false;
            }
            catch (Exception)
            {
                // Only a failure inside this handler switches the 60000 ms retry timer on. Its
                // tick starts the worker again and turns itself off.
                tmCobranca.Enabled = true;
            }
        }

        private void tmCobranca_Tick(object sender, EventArgs e)
        {
            // The IsBusy guard prevents RunWorkerAsync on a running worker, which would throw
            // InvalidOperationException.
            if (!bwCobrancas.IsBusy)
            {
                bwCobrancas.RunWorkerAsync();
                tmCobranca.Enabled = false;
            }
        }

        private void verCobrançasToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FCobranca frm = new FCobranca(false, null);
            var form = Funcoes.exibeUserControl(frm, false, false, "");
            form.Show();
        }

        private void tbCobranca_ButtonClick(object sender, EventArgs e)
        {
            // Opens the billing screen as an MDI child. The menu handler above opens the same
            // screen without a parent.
            FCobranca frm = new FCobranca(false, null);
            var form = Funcoes.exibeUserControl(frm, false, false, "");
            form.MdiParent = this;
            form.Show();
        }

        private void enviarNotasPorEmailToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Cadastros.ucDadosContador tela = new Cadastros.ucDadosContador();
            var form = Funcoes.exibeUserControl(tela);
            form.MdiParent = this;
            form.Show();
        }

        private void importarNFeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Cadastros.ucImportarXML tela = new Cadastros.ucImportarXML();
            var form = Funcoes.exibeUserControl(tela);
            form.MdiParent = this;
            form.Show();
        }

        private void inutilizarNumeraçãoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Cadastros.ucCadInutilizacao tela = new Cadastros.ucCadInutilizacao();
            var form = Funcoes.exibeUserControl(tela);
            form.MdiParent = this;
            form.Show();
        }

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
            // Hides the right-docked panel holding the messages grid and the status text box. The
            // designer also starts it hidden.
            pnTwitter.Visible = false;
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

        private void emitirCupomFiscalToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Cadastros.ucEmiteCF tela = new Cadastros.ucEmiteCF();
            var form = Funcoes.exibeUserControl(tela, false, false, "");
            form.MdiParent = this;
            form.Show();
        }

        private void configuraçõesToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            Cadastros.ucConfiguracaoECF tela = new Cadastros.ucConfiguracaoECF();
            var form = Funcoes.exibeUserControl(tela);
            form.MdiParent = this;
            form.Show();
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
            FTeste f = new FTeste();
            f.MdiParent = this;
            f.Show();
        }

        private void gerenciarCadastrosToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            FCadastrosFinanceiros f = new FCadastrosFinanceiros();
            f.Show();
        }

        private void btCaixaLogado_ButtonClick(object sender, EventArgs e)
        {
            ucLoginCaixa frm = new ucLoginCaixa();
            // Shows the cash login modally. The cash label itself is refreshed through the
            // OperadorCaixaAlterado event.
            Funcoes.exibeUserControl(frm, true, true, "Logar Caixa").ShowDialog();
        }

        private void atualizaDadosCaixa()
        {
            // The cash button appears only for operators flagged idnOperadorCaixa. For everyone
            // else, including no operator, it is hidden.
            if (ConfiguracaoOperador.OperadorLogado != null && ConfiguracaoOperador.OperadorLogado.idnOperadorCaixa.GetValueOrDefault(false))
            {
                btCaixaLogado.Visible = true;

                if (ConfiguracaoOperador.CaixaLogado != null)
                {
                    // Caption from the open cash register. Sequence 3 on a given day shows that
                    // day as dd/MM/yyyy followed by " Seq: 3".
                    btCaixaLogado.Text = ConfiguracaoOperador.CaixaLogado.data.ToString("dd/MM/yyyy") + " Seq: " + ConfiguracaoOperador.CaixaLogado.sequencia.ToString();
                    btCaixaLogado.ForeColor = Color.Black;

                    // Each time an open cash register is detected, scheduled invoice liquidation
                    // runs first and then card batch generation. Both run synchronously on the UI
                    // thread.
                    ucLiquidacaoAutomatica tela = new ucLiquidacaoAutomatica();
                    var liqFat = tela.liquidarFaturasAgendadas();

                    Form formGeracaoLote = null;

                    try
                    {
                        ucGeracaoLoteCartao telaGera = new ucGeracaoLoteCartao();

                        // The wait form is built only when there are batches to generate.
                        if (telaGera.possuiLotesGerar())
                        {
                            Label l = new Label();
                            l.Text = "Gerando Lotes dos Recebimentos de Cartão. Aguarde...";
                            l.Location = new Point(5, 60);
                            l.Font = new Font("Arial", 14, FontStyle.Regular);
                            l.AutoSize = true;

                            Panel pnGeraLote = new Panel();
                            pnGeraLote.Dock = DockStyle.Fill;
                            pnGeraLote.Controls.Add(l);

                            formGeracaoLote = new Form();
                            formGeracaoLote.Size = new Size(550, 200);
                            formGeracaoLote.Controls.Add(pnGeraLote);
                            formGeracaoLote.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;

                            formGeracaoLote.Show();
                            // DoEvents lets the wait form paint before gerarLote blocks the UI
                            // thread. Without it, the window would appear blank until generation
                            // ended.
                            Application.DoEvents();
                            telaGera.gerarLote();
                        }
                    }
                    finally
                    {
                        // The wait form is closed even when batch generation throws. The exception
                        // still propagates to the caller.
                        if (formGeracaoLote != null)
                            formGeracaoLote.Close();
                    }
                }
                else
                {
                    btCaixaLogado.Text = "Nenhum caixa aberto";
                    btCaixaLogado.ForeColor = Color.Red;
                }
            }
            else
                btCaixaLogado.Visible = false;
        }

        private void financeiroToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void gerenciarCadastrosToolStripMenuItem2_Click(object sender, EventArgs e)
        {
            FCadastrosOrdensDeServicos f = new FCadastrosOrdensDeServicos();
            f.Show();
        }

        private void mecânicaDeAutomóveisECaminhõesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FOrdemServicoMecanica f = new FOrdemServicoMecanica();
            f.Show();
        }

        private void finalizaçãoEncerramentoDeOrdemDeServiçoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FOrdemServicoEncerramento f = new FOrdemServicoEncerramento();
            f.Show();
        }

        private void monitoramentoDeOrdensDeServiçoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FOrdemServicoMonitoramento f = new FOrdemServicoMonitoramento();
            f.Show();
        }

        private void toolStripMenuItem8_Click_2(object sender, EventArgs e)
        {
            Cadastros.ucConsultaMovimento tela = new Cadastros.ucConsultaMovimento();
            var form = Funcoes.exibeUserControl(tela, false, false, "");
            form.MdiParent = this;
            form.Show();
        }

        private void testeToolStripMenuItem_Click_1(object sender, EventArgs e)
        {
            FTeste frm = new FTeste();
            frm.MdiParent = this;
            frm.Show();
        }

        private void toolStripMenuItem9_Click(object sender, EventArgs e)
        {
            Cadastros.ucRelatorioMovimento tela = new Cadastros.ucRelatorioMovimento();
            var form = Funcoes.exibeUserControl(tela, false, false, "");
            form.MdiParent = this;
            form.Show();
        }

        private void ordemDeServiçoMaquinasEEquipamentosToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FOrdemServicoMaquinasEquipamentos f = new FOrdemServicoMaquinasEquipamentos();
            f.Show();
        }

        private void relatórioToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Cadastros.ucRelatorioOrdemServico tela = new Cadastros.ucRelatorioOrdemServico();
            var form = Funcoes.exibeUserControl(tela, false, false, "");
            form.MdiParent = this;
            form.Show();
        }

        private void relatórioDeProdutosEServiçosAlocadosToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Cadastros.ucRelatorioEquipamentosRecebidos tela = new Cadastros.ucRelatorioEquipamentosRecebidos();
            var form = Funcoes.exibeUserControl(tela, false, false, "");
            form.MdiParent = this;
            form.Show();
        }

        private void operaçõesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Cadastros.ucOperacoesCupomFiscal tela = new Cadastros.ucOperacoesCupomFiscal();
            var form = Funcoes.exibeUserControl(tela);
            form.MdiParent = this;
            form.Show();
        }

        private void emitirCondicionalToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Cadastros.ucCondicional tela = new Cadastros.ucCondicional();
            var form = Funcoes.exibeUserControl(tela, false, false, "");
            form.MdiParent = this;
            form.Show();
        }

        private void consultarCondicionalToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Cadastros.ucConsCondicional tela = new Cadastros.ucConsCondicional();
            var form = Funcoes.exibeUserControl(tela, false, false, "");
            form.MdiParent = this;
            form.Show();
        }

        private void testeToolStripMenuItem_Click_2(object sender, EventArgs e)
        {
            // Loads the cash register with id 5 through the ConfiguracaoOperador context and
            // reopens it with true as the second argument.
            Caixa cx = ConfiguracaoOperador.modelo.Caixa.Where(c => c.id == 5).FirstOrDefault();

            ConfiguracaoOperador.reabrirCaixa(cx, true);
        }

        private void sintegraToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            FGeracaoSintegra f = new FGeracaoSintegra();
            f.Show();
        }

        private void pISCOFINSToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            FSped f = new FSped();
            f.Show();
        }

        private void relatórioFiscalToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FRelatorioNotas f = new FRelatorioNotas();
            f.Show();
        }

        private void cadastrarFaturaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Cadastros.ucCadFatura tela = new Cadastros.ucCadFatura(false);
            var form = Funcoes.exibeUserControl(tela, false, false, "");
            form.MdiParent = this;
            form.Show();
        }

        private void consultarFaturasToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Cadastros.ucConsFaturas tela = new Cadastros.ucConsFaturas();
            var form = Funcoes.exibeUserControl(tela, false, false, "");
            form.MdiParent = this;
            form.Show();
        }

        private void relatórioDeFaturasToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Cadastros.ucRelatorioFaturas tela = new Cadastros.ucRelatorioFaturas();
            var form = Funcoes.exibeUserControl(tela, false, false, "");
            form.MdiParent = this;
            form.Show();
        }

        private void liquidaçãoDeContasToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Cadastros.ucFaturaLiquidacao tela = new Cadastros.ucFaturaLiquidacao(0);
            var form = Funcoes.exibeUserControl(tela);
            form.MdiParent = this;
            form.Show();
        }

        private void borderôDeCaixaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Cadastros.ucRelBorderoCaixa tela = new Cadastros.ucRelBorderoCaixa();
            var form = Funcoes.exibeUserControl(tela, false, false, "");
            form.MdiParent = this;
            form.Show();
        }

        private void fecharCaixaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Cadastros.ucFecharCaixa tela = new Cadastros.ucFecharCaixa();
            var form = Funcoes.exibeUserControl(tela);
            form.MdiParent = this;
            form.Show();
        }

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
            // Plain F10 is marked SuppressKeyPress, so the key is not passed on to the focused
            // control. KeyPreview is on, so this form sees the key first.
            if (e.KeyData == Keys.F10) e.SuppressKeyPress = true;

            // Ctrl+Shift+Alt+O opens a picker listing every Form and UserControl type found in
            // Cadastros.dll.
            if (e.KeyCode == Keys.O && e.Modifiers == (Keys.Control | Keys.Shift | Keys.Alt))
            {
                // The assembly is loaded from the executable's folder, not the working directory.
                // GetTypes throws if any type fails to load, and nothing here catches that.
                var idList = Assembly.LoadFile(Path.GetDirectoryName(Application.ExecutablePath) + @"\Cadastros.dll")
                     .GetTypes().Where(c => c.IsSubclassOf(typeof(UserControl)) || c.IsSubclassOf(typeof(Form))).ToList();

                Cadastros.ucControles tela = new Cadastros.ucControles(idList);
                Funcoes.exibeUserControl(tela, false, false, "").ShowDialog();

                // A screen opens only when the picker was confirmed and a row is current. The
                // row's bound Type supplies the assembly-qualified name that Funcoes.AbrirTela
                // takes.
                if (tela.dgvPesquisar.CurrentRow != null && tela.confirmou)
                {
                    string tipo = (tela.dgvPesquisar.CurrentRow.DataBoundItem as Type).AssemblyQualifiedName;
                    Funcoes.AbrirTela(tipo, "", this);
                }
            }

            // Ctrl or Alt alone, with no Shift, looks up a user-defined shortcut in the Telas
            // table. Any error in the lookup is ignored.
            if ((e.Modifiers == Keys.Control || e.Modifiers == Keys.Alt) && e.KeyCode != e.Modifiers)
            {
                try
                {
                    var contexto = new ZalroLixEntities();
                    var modifier = e.Modifiers == Keys.Control ? "CTRL" : "ALT";
                    string tecla = e.KeyCode.ToString();
                    // Only single-character key names pass, which in practice means letters.
                    // Ctrl+A gives "A" and is looked up, while "F1", "D1" or "ControlKey" have
                    // longer names and are skipped.
                    if (tecla.Length == 1)
                    {
                        var tela = contexto.Telas.Where(c => c.teclaAtalho1 == modifier && c.teclaAtalho2 == tecla).FirstOrDefault();
                        if (tela != null)
                        {
                            // Opens the screen by its stored type name and description, with this
                            // form as parent.
                            Funcoes.AbrirTela(tela.controle, tela.descricao, this);
                        }
                    }
                }
                catch (Exception) { }
            }

            // Ctrl+F1 and Ctrl+F2 go through the shortcut branch above too, but "F1" and "F2" fail
            // the length test there, so only these fixed actions run.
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
        { }

        private void testeToolStripMenuItem_Click_4(object sender, EventArgs e)
        {
            Cadastros.FTesteCadastro ft = new Cadastros.FTesteCadastro();
            ft.MdiParent = this;
            ft.Show();
        }

        private void cadastrarParceiroToolStripMenuItem1_Click(object sender, EventArgs e)
        {
        }

        private void consultarParceirosToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Cadastros.ucConsParceiro2 tela = new Cadastros.ucConsParceiro2();
            var form = Funcoes.exibeUserControl(tela, false, false, "");
            form.MdiParent = this;
            form.Show();
        }

        private void equipamentosPorParceiroToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            Cadastros.ucRelatorioEquipamentosParceiro tela = new Cadastros.ucRelatorioEquipamentosParceiro();
            var form = Funcoes.exibeUserControl(tela, false, false, "");
            form.MdiParent = this;
            form.Show();
        }

        private void cadastrarProdutoToolStripMenuItem1_Click(object sender, EventArgs e)
        {
        }

        private void consultarProdutosToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            Cadastros.ucConsProduto tela = new Cadastros.ucConsProduto();
            var form = Funcoes.exibeUserControl(tela, false, false, "");
            form.MdiParent = this;
            form.Show();
        }

        private void etiquetaDeProdutosToolStripMenuItem2_Click(object sender, EventArgs e)
        {
            Cadastros.ucGeracaoEtiqueta tela = new Cadastros.ucGeracaoEtiqueta(0, null);
            var form = Funcoes.exibeUserControl(tela, false, false, "");
            form.MdiParent = this;
            form.Show();
        }

        private void dataMovimentoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The native call writes into the string passed by ref, so the buffer is pre-filled
            // with spaces to the field width: 6 characters for the movement date. The dialog shows
            // the buffer as it comes back.
            string Retorno = new string(' ', 6);
            int ret = clCupomFiscal.Bematech.Bematech_FI_DataMovimento(ref Retorno);

            MessageBox.Show("Data do Movimento: " + Retorno, "Data Movimento", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void dataHoraReduçãoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Date and time each get a 6-character buffer for the native call to fill.
            string Data = new string(' ', 6);
            string Hora = new string(' ', 6);
            int ret = clCupomFiscal.Bematech.Bematech_FI_DataHoraReducao(ref Data, ref Hora);

            MessageBox.Show("Data/Hora da redução: " + Data + " - " + Hora, "Data/Hora Última Redução", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void grandeTotalToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // An 18-character buffer for the printer's grand total.
            string GT = new string(' ', 18);
            int ret = clCupomFiscal.Bematech.Bematech_FI_GrandeTotal(ref GT);

            MessageBox.Show("Grande Total: " + GT, "Grande Total", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void cupomToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // A 14-character buffer for the current coupon number.
            string Cupom = new string(' ', 14);
            int ret = clCupomFiscal.Bematech.Bematech_FI_NumeroCupom(ref Cupom);

            MessageBox.Show("Numero do Cupom: " + Cupom, "Número Cupom", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void intervençõesTécnicasToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // A 4-character buffer for the count of technical interventions.
            string Num = new string(' ', 4);
            int ret = clCupomFiscal.Bematech.Bematech_FI_NumeroIntervencoes(ref Num);

            MessageBox.Show("Numero de Intervenções: " + Num, "Número Intervenções", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void reduçõesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // A 4-character buffer for the count of reductions.
            string Num = new string(' ', 4);
            int ret = clCupomFiscal.Bematech.Bematech_FI_NumeroReducoes(ref Num);

            MessageBox.Show("Número de Reduções: " + Num, "Número Reduções", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void sérieToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // A 20-character buffer for the serial number.
            string Serie = new string(' ', 20);
            int ret = clCupomFiscal.Bematech.Bematech_FI_NumeroSerieMFD(ref Serie);

            MessageBox.Show("Número de Serie: " + Serie, "Número Serie", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void substituiçõesProprietárioToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // A 4-character buffer for the count of owner substitutions.
            string Num = new string(' ', 4);
            int ret = clCupomFiscal.Bematech.Bematech_FI_NumeroSubstituicoesProprietario(ref Num);

            MessageBox.Show("Número de Substituições de Proprietário: " + Num, "Substituições Proprietário", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void caixaToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            // A 4-character buffer for the register number stored in the printer.
            string Caixa = new string(' ', 4);
            int ret = clCupomFiscal.Bematech.Bematech_FI_NumeroCaixa(ref Caixa);

            MessageBox.Show("Número do caixa: " + Caixa, "Número Caixa", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void tipoImpressoraToolStripMenuItem_Click(object sender, EventArgs e)
        {
            int Tipo = 0;
            string t = "";

            int ret = clCupomFiscal.Bematech.Bematech_FI_VerificaTipoImpressora(ref Tipo);
            // The native call fills Tipo with a code from 1 to 8, each naming a mix of printer
            // class, drawer or presenter, and authentication or cutter. Any other code leaves t
            // empty, so the dialog shows no text.
            switch (Tipo)
            {
                case 1:
                    { t = "Impressora fiscal, gaveta, autenticaçao."; break; }
                case 2:
                    { t = "Impressora fiscal, gaveta, cutter."; break; }
                case 3:
                    { t = "Impressora fiscal, presenter, autenticaçao."; break; }
                case 4:
                    { t = "Impressora fiscal, presenter, cutter."; break; }
                case 5:
                    { t = "Impressora bilhete de passagem, gaveta, autenticaçao."; break; }
                case 6:
                    { t = "Impressora bilhete de passagem, gaveta, cutter."; break; }
                case 7:
                    { t = "Impressora bilhete de passagem, presenter, autenticaçao."; break; }
                case 8:
                    { t = "Impressora bilhete de passagem, presenter, cutter."; break; }
            }

            MessageBox.Show(t, "Tipo Impressora", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void versãoFirmwareToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // A 6-character buffer for the firmware version.
            string Versao = new string(' ', 6);
            int ret = clCupomFiscal.Bematech.Bematech_FI_VersaoFirmwareMFD(ref Versao);

            MessageBox.Show("Versão do Firmware: " + Versao, "Versão Firmware", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void imprimeConfiguraçãoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Asks the printer to print its own configuration. Nothing is shown on screen.
            int ret = clCupomFiscal.Bematech.Bematech_FI_ImprimeConfiguracoesImpressora();
        }

        private void marcaModeloTipoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Three buffers of 15, 20 and 7 characters, filled in one call with brand, model and
            // type.
            string Marca = new string(' ', 15);
            string Modelo = new string(' ', 20);
            string Tipo = new string(' ', 7);

            int ret = clCupomFiscal.Bematech.Bematech_FI_MarcaModeloTipoImpressoraMFD(ref Marca, ref Modelo, ref Tipo);

            MessageBox.Show("Marca: " + Marca + Environment.NewLine + "Modelo: " + Modelo + Environment.NewLine + "Tipo: " + Tipo, "Marca/Modelo/Tipo ECF", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void gerarArquivoInformaçõesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Number Serie
            string Serie = new string(' ', 20);
            // Repeats the individual queries from the menu handlers above, reusing the same buffer
            // widths.
            int retSerie = clCupomFiscal.Bematech.Bematech_FI_NumeroSerieMFD(ref Serie);

            //Marca/Modelo/Tipo Impressora
            string Marca = new string(' ', 15);
            string Modelo = new string(' ', 20);
            string Tipo = new string(' ', 7);

            int retMarca = clCupomFiscal.Bematech.Bematech_FI_MarcaModeloTipoImpressoraMFD(ref Marca, ref Modelo, ref Tipo);

            //Versao Firmware                        
            string Versao = new string(' ', 6);
            int retVersao = clCupomFiscal.Bematech.Bematech_FI_VersaoFirmwareMFD(ref Versao);

            //Número Substituições Proprietário
            string Num = new string(' ', 4);
            int retSubs = clCupomFiscal.Bematech.Bematech_FI_NumeroSubstituicoesProprietario(ref Num);

            //Numero Caixa
            string Caixa = new string(' ', 4);
            int retCaixa = clCupomFiscal.Bematech.Bematech_FI_NumeroCaixa(ref Caixa);

            //Grande Total
            string GT = new string(' ', 18);
            int retGT = clCupomFiscal.Bematech.Bematech_FI_GrandeTotal(ref GT);

            // One line per field, each value padded as returned by the printer.
            StringBuilder sb = new StringBuilder("");
            sb.AppendLine("Número Série: " + Serie);
            sb.AppendLine("Marca: " + Marca);
            sb.AppendLine("Modelo: " + Modelo);
            sb.AppendLine("Tipo: " + Tipo);
            sb.AppendLine("Versão Firmware: " + Versao);
            sb.AppendLine("Número Substituições Proprietário: " + Num);
            sb.AppendLine("Número Caixa: " + Caixa);
            sb.AppendLine("Grande Total: " + GT);

            // The file name is appended directly to the configured folder, so the arcivoAuxiliarCF
            // setting has to end with a path separator.
            string nomeArquivo = ConfigurationManager.AppSettings["arquivoAuxiliarCF"].ToString() + "INFORMACOES_ECF.txt";
            // StreamWriter with a path overwrites an existing INFORMACOES_ECF.txt. Close flushes
            // and releases the file.
            TextWriter cori = new StreamWriter(nomeArquivo);
            cori.Write(sb.ToString());
            cori.Close();

            MessageBox.Show("Arquivo Gerado na pasta: " + nomeArquivo, "", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void consultarLiquidaçõesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Cadastros.ucConsLiquidacao tela = new Cadastros.ucConsLiquidacao();
            var form = Funcoes.exibeUserControl(tela, false, false, "");
            form.MdiParent = this;
            form.Show();
        }

        public void criaToolBar()
        {
            // ListaAcessoRapido supplies the saved shortcuts for this toolbar.
            ListaAcessoRapido listaAcessoRapido = new ListaAcessoRapido();

            // With no shortcuts, the else branch only removes the old panel and no toolbar is
            // shown.
            if (listaAcessoRapido.atalhosCriados != null && listaAcessoRapido.atalhosCriados.Count > 0)
            {
                // Any earlier panel named "pnTopoAtalhos" is removed first, so rebuilding through
                // NovoAtalhoCriado replaces the toolbar instead of adding a second one.
                var panel = this.Controls.Find("pnTopoAtalhos", false);

                if (panel.Count() > 0)
                {
                    foreach (Control controls in panel)
                    {
                        this.Controls.Remove(controls);
                    }
                }

                // The new panel gets the same name searched for above, which the next rebuild
                // relies on.
                ToolStripPanel toolPanel = new ToolStripPanel();
                toolPanel.Dock = DockStyle.Left;
                toolPanel.Name = "pnTopoAtalhos";
                ToolStrip toolStrip2 = new ToolStrip();
                toolStrip2.ImageScalingSize = new Size(32, 32);
                // Every rebuilt toolbar shares contextMenuStrip1, which offers "Gerenciar Painel"
                // and "Criar novo atalho".
                toolStrip2.ContextMenuStrip = contextMenuStrip1;

                foreach (AcessoRapido acessoRapido in listaAcessoRapido.atalhosCriados)
                {
                    #region ToolStripButton
                    TryToolStripButton atalho = new TryToolStripButton();
                    // The shortcut's stored bytes become the button image. Tag holds the type name
                    // of the screen, and Text serves as both tooltip and window title.
                    atalho.Image = listaAcessoRapido.byteArrayToImage(acessoRapido.imagem);
                    atalho.DisplayStyle = ToolStripItemDisplayStyle.Image;
                    atalho.AutoToolTip = true;
                    atalho.Text = acessoRapido.descricao;
                    atalho.parametrosControle = acessoRapido.parametrosControle;
                    atalho.Tag = acessoRapido.controle;
                    atalho.ImageScaling = ToolStripItemImageScaling.SizeToFit;

                    // All shortcut buttons share item_Click, which reads Tag and Text from the
                    // clicked button.
                    atalho.Click += item_Click;
                    #endregion ToolStripButton

                    toolStrip2.Items.Add(atalho);
                }

                // SendToBack moves the strip and then the panel to the back of the z-order.
                // WinForms uses that order when it lays out docked siblings such as the menu and
                // status strips.
                toolStrip2.SendToBack();
                toolPanel.Join(toolStrip2);

                toolStrip2.SendToBack();
                toolPanel.SendToBack();
                Controls.Add(toolPanel);
                toolPanel.SendToBack();
            }
            else
            {
                // No shortcuts left: the old panel is removed and nothing replaces it.
                var panel = this.Controls.Find("pnTopoAtalhos", false);

                if (panel.Count() > 0)
                {
                    foreach (Control controls in panel)
                    {
                        this.Controls.Remove(controls);
                    }
                }
            }
        }

        void item_Click(object sender, EventArgs e)
        {
            // Shortcuts need a logged-in operator. The login dialog is shown modally, and the
            // click is dropped if nobody logs in.
            if (BancoDados.ConfiguracaoOperador.OperadorLogado == null)
            {
                ucLogin frm = new ucLogin();
                Funcoes.exibeUserControl(frm, false, false, "").ShowDialog();

                if (ConfiguracaoOperador.OperadorLogado == null)
                    return;
            }

            TryToolStripButton item = sender as TryToolStripButton;
            Type miButton = Type.GetType(item.Tag as string);
            // Opens the screen named in the button's Tag, titled with the button's text.
            Funcoes.AbrirTela(item.Tag.ToString(), item.Text, this);
        }

        private void FPrincipal_DragDrop(object sender, DragEventArgs e)
        {
        }

        private void excluirToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ListaAcessoRapido f = new ListaAcessoRapido();
            // Opens the shortcut management provided by ListaAcessoRapido.
            f.gerenciarAtalhos();
        }

        private void relaçãoDeRecebimentosPagamentosToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Cadastros.ucRelatorioPagamentoRecebimento tela = new Cadastros.ucRelatorioPagamentoRecebimento();
            var form = Funcoes.exibeUserControl(tela, false, false, "");
            form.MdiParent = this;
            form.Show();
        }

        private void lançamentoDeRecebimentosPagamentosToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Cadastros.ucCadFaturaAVista tela = new Cadastros.ucCadFaturaAVista();
            var form = Funcoes.exibeUserControl(tela, false, false, "");
            form.MdiParent = this;
            form.Show();
        }

        private void testeToolStripMenuItem_Click_5(object sender, EventArgs e)
        {
            MessageBox.Show(typeof(FCobranca).AssemblyQualifiedName);
        }

        private void btnSelecionarPapelParede_ButtonClick(object sender, EventArgs e)
        {
            ucSelecionarPapelParede tela = new ucSelecionarPapelParede();
            Funcoes.exibeUserControl(tela, true, true, "Alterar Papel de Parede").ShowDialog();
        }

        private void btnConsultarEstoque_ButtonClick(object sender, EventArgs e)
        {
            FSelecao f = new FSelecao();
            f.MdiParent = this;
            // Filters the product selection to rows that are not written off, where idnBaixa is 0
            // or null.
            f.Filtro = "((idnBaixa = 0) or (idnBaixa is null))";
            f.Selecao("produto");
        }

        private void criarNovoAtalhoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ucMenuAtivo tela = new ucMenuAtivo();
            Funcoes.exibeUserControl(tela, true, true, "Adicionar Atalho").ShowDialog();
        }

        private void toolStripStatusLabel1_Click(object sender, EventArgs e)
        {
        }

        private void toolStripSplitButton1_ButtonClick(object sender, EventArgs e)
        {
            ucMenuAtivo tela = new ucMenuAtivo();
            Funcoes.exibeUserControl(tela, true, true, "Adicionar Atalho").ShowDialog();
        }

        private void btnOperador_ButtonClick(object sender, EventArgs e)
        {
            // Asks for confirmation only when someone is logged in. Answering No leaves everything
            // unchanged.
            if (ConfiguracaoOperador.OperadorLogado != null)
            {
                var result = MessageBox.Show("Tem certeza que deseja deslogar o Operador ativo?",
               "Deslogar Operador?", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

                if (result == DialogResult.No)
                    return;
            }

            // Every MDI child is closed before the session is cleared, so no screen stays open
            // under the previous operator.
            foreach (Form fo in this.MdiChildren)
            {
                fo.Close();
            }

            // Operator and cash register are cleared before the modal login, so cancelling the
            // login leaves nobody logged in.
            ConfiguracaoOperador.OperadorLogado = null;
            ConfiguracaoOperador.CaixaLogado = null;
            ucLogin tela = new ucLogin();
            Funcoes.exibeUserControl(tela, true, true, "Logar Operador").ShowDialog();

            // A cash register is attached only for operators flagged idnOperadorCaixa.
            if (ConfiguracaoOperador.OperadorLogado != null && ConfiguracaoOperador.OperadorLogado.idnOperadorCaixa.GetValueOrDefault(false))
            {
                Caixa caixa = null;

                // When the parameter idnAbrirNovoCaixaAutomaticamente is on, open registers are
                // closed automatically and a new one is opened. Otherwise the last open register
                // is reused.
                if (ConfiguracoesNovo.ValorParametro<bool?>("idnAbrirNovoCaixaAutomaticamente").GetValueOrDefault(false))
                {
                    try
                    {
                        Cursor.Current = Cursors.WaitCursor;
                        SplashScreenManager.ShowForm(this, typeof(FAguarde), true, true);
                        SplashScreenManager.Default.SetWaitFormCaption("Fechando Caixas...");
                        SplashScreenManager.Default.SetWaitFormDescription("Por favor aguarde.");

                        // The wait form and wait cursor cover only the automatic closing. The
                        // finally block restores both even if closing throws.
                        FuncoesCaixa.fecharCaixasAutomaticamente();
                    }
                    finally
                    {
                        Cursor.Current = Cursors.Default;

                        SplashScreenManager.CloseForm();
                    }

                    caixa = ConfiguracaoOperador.abrirCaixaAutomaticamente();
                }
                else
                    caixa = ConfiguracaoOperador.obterUltimoCaixaAberto(null, null);

                // Assigning the register, possibly null, completes the login for cashier
                // operators.
                ConfiguracaoOperador.CaixaLogado = caixa;
            }
        }

        private void button2_Click(object sender, EventArgs e)
        {
            ucLiberaOffline tela = new ucLiberaOffline();
            Funcoes.exibeUserControl(tela).Show();
        }

        private void tmImpressaoDoctos_Tick(object sender, EventArgs e)
        {
            // Stops the timer while the worker runs. bwImpressaoDoctos_RunWorkerCompleted switches
            // it back on on both its success and failure paths.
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
                List<int> notas = null;
                var data = DateTime.Now.Date;

                // The print queue is keyed by session type. Terminal server uses the SESSIONNAME
                // variable and the operator id. Web uses the machine name and the operator id. A
                // local run uses the machine name with operator 0.
                if (Cadastros.Funcoes.isSystemRunningTS())
                {
                    // These two branches read OperadorLogado.id. With nobody logged in, that
                    // access throws, and the exception becomes the result.
                    notas = Funcoes.obterDocumentosImprimirVM(data, Environment.GetEnvironmentVariable("SESSIONNAME"), ConfiguracaoOperador.OperadorLogado.id);
                }
                else if (Cadastros.Funcoes.isSystemRunningWeb())
                {
                    notas = Funcoes.obterDocumentosImprimir(data, Environment.MachineName, ConfiguracaoOperador.OperadorLogado.id);
                }
                else
                {
                    var nomeMaquina = Environment.MachineName;
                    notas = Funcoes.obterDocumentosImprimir(data, nomeMaquina, 0);
                }

                // Copying to a List<int> gives the completion handler the exact type it tests for.
                // A null notas throws here and ends up in the catch below.
                e.Result = notas.ToList();
            }
            catch (Exception ex)
            {
                // Stored as the result instead of rethrown, so the completion handler only re-arms
                // the timer.
                e.Result = ex;
            }
        }

        private void bwImpressaoDoctos_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            try
            {
                // Printing happens in RunWorkerCompleted, on the UI thread, so the print and
                // export calls run while the interface waits for them.
                if (e.Result is List<int>)
                {
                    if ((e.Result as List<int>).Count > 0)
                    {
                        using (ZalroLixEntities contexto = new ZalroLixEntities())
                        {
                            var notas = e.Result as List<int>;
                            // A short-lived context loads only the documents whose ids came back
                            // from the worker.
                            var doctos = contexto.notafiscal.Where(c => notas.Contains(c.id)).ToList();

                            foreach (var nf in doctos)
                            {
                                // Each document takes the first matching branch in this order:
                                // NFC-e, CT-e, NF-e, CT-e OS, MDF-e. A record with several flags
                                // set is printed only as the first one.
                                if (nf.idnEmiteNFCe.GetValueOrDefault(false))
                                {
                                    #region NFC-e

                                    // Mode "FR" prints; any other value exports the NFC-e document
                                    // instead.
                                    if (Componentes.Properties.Settings.Default.modoImpressaoDanfe == "FR")
                                        Cadastros.Funcoes.ImprimeDanfeNFCeFR(nf, false, false, "", false);
                                    else
                                        Cadastros.Funcoes.exportaDanfeNFCeFR(nf);

                                    #endregion NFC-e
                                }
                                else if (nf.idnEmiteCte)
                                {
                                    if (Componentes.Properties.Settings.Default.modoImpressaoDanfe == "FR")
                                    {
                                        // The printer defaults to the configured default printer.
                                        // The active session's printer takes over when the session
                                        // has one. The NF-e, CT-e OS and MDF-e branches follow the
                                        // same rule.
                                        string impressora = Componentes.Properties.Settings.Default.nomeImpressoraPadrao;
                                        if (ConfiguracaoOperador.SessaoPossuiImpressora)
                                            impressora = ConfiguracaoOperador.SessaoAtiva.nomeImpressora;

                                        Cadastros.Funcoes.ImprimeDacteFR(nf, false,
                                        Componentes.Properties.Settings.Default.idnImprimirCTeAutomaticamenteAposEmissao,
                                        impressora);
                                    }
                                    else
                                        Cadastros.Funcoes.exportaDacteFR(nf);
                                }
                                else if (nf.idnEmiteNF)
                                {
                                    #region NF-e

                                    // NF-e uses its own automatic-print setting, passed as the
                                    // third argument.
                                    if (Componentes.Properties.Settings.Default.modoImpressaoDanfe == "FR")
                                    {
                                        string impressora = Componentes.Properties.Settings.Default.nomeImpressoraPadrao;
                                        if (ConfiguracaoOperador.SessaoPossuiImpressora)
                                            impressora = ConfiguracaoOperador.SessaoAtiva.nomeImpressora;

                                        Cadastros.Funcoes.ImprimeDanfeFR(nf, false,
                                    Componentes.Properties.Settings.Default.idnImprimirNFeAutomaticamenteAposEmissao,
                                    impressora);
                                    }
                                    else
                                        Cadastros.Funcoes.exportaDanfeFR(nf);

                                    #endregion NF-e
                                }
                                else if (nf.idnEmiteCTeOS.GetValueOrDefault(false))
                                {
                                    if (Componentes.Properties.Settings.Default.modoImpressaoDanfe == "FR")
                                    {
                                        string impressora = Componentes.Properties.Settings.Default.nomeImpressoraPadrao;
                                        if (ConfiguracaoOperador.SessaoPossuiImpressora)
                                            impressora = ConfiguracaoOperador.SessaoAtiva.nomeImpressora;

                                        Cadastros.Funcoes.ImprimeDacteOSFR(nf, false,
                                        Componentes.Properties.Settings.Default.idnImprimirCTeOSAutomaticamenteAposEmissao,
                                        impressora);
                                    }
                                    else
                                        Cadastros.Funcoes.exportaDacteOSFR(nf);
                                }
                                else if (nf.idnEmiteMDFe.GetValueOrDefault(false))
                                {
                                    if (Componentes.Properties.Settings.Default.modoImpressaoDanfe == "FR")
                                    {
                                        string impressora = Componentes.Properties.Settings.Default.nomeImpressoraPadrao;
                                        if (ConfiguracaoOperador.SessaoPossuiImpressora)
                                            impressora = ConfiguracaoOperador.SessaoAtiva.nomeImpressora;

                                        Cadastros.Funcoes.ImprimeDamdfeFR(nf, false,
                                        Componentes.Properties.Settings.Default.idnImprimirMDFeAutomaticamenteAposEmissao,
                                        impressora);
                                    }
                                    else
                                        Cadastros.Funcoes.exportaDamdfeFR(nf);
                                }
                            }
                        }
                    }
                }

                // Re-armed after every run, whatever the result, so polling resumes 6000 ms later.
                tmImpressaoDoctos.Enabled = true;
            }
            catch (Exception)
            {
                tmImpressaoDoctos.Enabled = true;
            }
        }

        private void btnConsultaDoctos_ButtonClick(object sender, EventArgs e)
        {
            ucConsDocumentosFiscais tela = new ucConsDocumentosFiscais();
            Funcoes.exibeUserControl(tela, true, true, "Consultar Documentos").ShowDialog();
        }

        private void tmDctosPendentes_Tick(object sender, EventArgs e)
        {
            // Every 300000 ms (5 minutes) while enabled. The timer is off while the worker runs
            // and is re-armed by the completion handler.
            if (!bwDctosPendentes.IsBusy)
            {
                bwDctosPendentes.RunWorkerAsync();
                tmDctosPendentes.Enabled = false;
            }
        }

        private void bwDctosPendentes_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            try
            {
                if (e.Result is List<int>)
                {
                    if ((e.Result as List<int>).Count > 0)
                    {
                        var notas = e.Result as List<int>;

                        if (notas.Count() > 0)
                        {
                            // No alert while the window is minimised. The next check gives another
                            // chance.
                            if (this.WindowState != FormWindowState.Minimized)
                            {
                                // Alerts are matched by caption text, so at most one
                                // pending-documents alert is on screen at a time. The caption must
                                // stay identical to the one passed to Show below.
                                var msg = acPrincipal.AlertFormList.Where(c => c.AlertInfo.Caption == "<b>Atenção Notas Pendentes</b>").FirstOrDefault();

                                if (msg == null)
                                {
                                    Cadastros.ucConsNotasPendentes tela = new Cadastros.ucConsNotasPendentes();

                                    acPrincipal.AppearanceCaption.ForeColor = Color.Red;

                                    acPrincipal.Show(this, "<b>Atenção Notas Pendentes</b>",
                                   notas.Count().ToString() + " Notas Fiscais emitidas apresentam erros e não foram autorizadas. Entre em contato com o suporte para regularizar a situação!", "Clique para Consultar!",
                                   Componentes.Imagens.market_2_32, tela);
                                }
                            }
                        }
                    }
                }

                // Re-armed only while the operator still wants these notices. The flag is read
                // again on each run, so turning it off stops the polling after the current run.
                if (!ConfiguracaoOperador.idnNaoExibirAvisoNotasPendentesComErro)
                    tmDctosPendentes.Enabled = true;
            }
            catch (Exception)
            {
                if (!ConfiguracaoOperador.idnNaoExibirAvisoNotasPendentesComErro)
                    tmDctosPendentes.Enabled = true;
            }
        }

        public void toolTipController1_HyperlinkClick(object sender, HyperlinkClickEventArgs e)
        {
            Cadastros.ucConsNotasPendentes tela = new Cadastros.ucConsNotasPendentes();
            // Opens the pending-documents list modally from the tooltip's hyperlink.
            Funcoes.exibeUserControl(tela, false, false, "").ShowDialog();
        }

        public void lembreteGeracaoArquivosContador()
        {
            try
            {
                string mesAnoEnviar = DateTime.Now.AddMonths(-1).Month.ToString() + "/" + DateTime.Now.AddMonths(-1).Year.ToString();
                var diaAtual = DateTime.Now.Day;

                // Selects active send schedules whose day of the month has been reached. Today
                // being day 7 matches schedules with diaMes 1 to 7 that are not marked idnBaixado.
                List<EnvioDadosContador> lstEnvio =
                    modelo.EnvioDadosContador.Where(edc => edc.diaMes <= diaAtual && (edc.idnBaixado == null || edc.idnBaixado.Value == false)).ToList();

                if (lstEnvio.Count > 0)
                {
                    // With due schedules, files are generated and mailed in the background and the
                    // reminder is skipped.
                    bwEnviaDadosContador.RunWorkerAsync();
                    return;
                }
                else
                {
                    // Without due schedules, the reminder shows only when files have not been
                    // generated this month, on days 1 to 5, and when the operator has not turned
                    // it off. A stored month of 4, a current month of 5 and day 3 show it.
                    if (DateTime.Now.Month != ConfiguracoesNovo.ValorParametro<int?>("mesUltimaGeracaoArquivos").GetValueOrDefault(0))
                    {
                        if (int.Parse(DateTime.Now.ToString("dd")) <= 5 && !ConfiguracaoOperador.idnNaoExibirLembreteGeracaoArquivos)
                        {
                            Cadastros.ucLembreteGeracaoArquivos tela = new Cadastros.ucLembreteGeracaoArquivos();
                            Funcoes.exibeUserControl(tela, false, false, "").ShowDialog();
                        }
                    }
                }
            }
            catch (Exception)
            { }
        }

        private void documentosPendentesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Cadastros.ucConsNotasPendentes tela = new Cadastros.ucConsNotasPendentes();
            Funcoes.exibeUserControl(tela, false, false, "").Show();
        }

        private void bwAutorizacaoSupervisor_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                using (ZalroLixEntities ctx = new ZalroLixEntities())
                {
                    // Selects requests that nobody is analysing and that have no answer yet. An
                    // exception leaves e.Result null, which the completion handler treats like an
                    // empty list.
                    var lst = ctx.AutorizacaoSupervisor.Where(c => c.idnAnalisando == false && c.idnResposta == null).ToList();

                    // An empty list is turned into null, so the completion handler's null test
                    // covers both cases.
                    if (lst.Count > 0)
                        e.Result = lst;
                    else
                        e.Result = null;
                }
            }
            catch (Exception)
            {
            }
        }

        private void bwAutorizacaoSupervisor_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            try
            {
                List<AutorizacaoSupervisor> lstAux = new List<AutorizacaoSupervisor>();

                // The worker's entities belong to a disposed context, so only their ids are used
                // to load the same rows into modelo.
                if (e.Result != null)
                {
                    var ids = (e.Result as List<AutorizacaoSupervisor>).Select(c => c.id).ToList();
                    lstAux.AddRange(modelo.AutorizacaoSupervisor.Where(c => ids.Contains(c.id)).ToList());
                }
                else
                {
                    // With nothing pending, any hint still on screen is hidden.
                    if (toolTipAutorizacaoSupervisor.Active)
                        toolTipAutorizacaoSupervisor.HideHintCore();
                }

                foreach (var authSp in lstAux)
                {
                    try
                    {
                        // Re-read from the database, because another workstation may have started
                        // analysing the request since the worker ran.
                        modelo.Refresh(RefreshMode.StoreWins, authSp);

                        if (!authSp.idnAnalisando)
                        {
                            var isOpen = true;

                            // The hint is not offered while any open form has a
                            // FAguardeAutorizacaoSupervisor as its active control.
                            foreach (Form frm in Application.OpenForms)
                            {
                                if (frm.ActiveControl is FAguardeAutorizacaoSupervisor)
                                    isOpen = false;
                            }

                            if (isOpen)
                            {
                                // The request is kept in the autorizacao field so the hyperlink
                                // handler can open it.
                                autorizacao = new AutorizacaoSupervisor();
                                autorizacao = authSp;

                                // The <href> markup turns "Clique aqui!" into the link that fires
                                // toolTipAutorizacaoSupervisor_HyperlinkClick. The hint is
                                // anchored at the left bottom of the status strip.
                                string msg = "Para analisar esta ocorrência <href=\\><b>Clique aqui!</b></href>" +
                                    Environment.NewLine + " ";
                                toolTipAutorizacaoSupervisor.ShowHint(msg,
                                "Você possui uma análise de Parceiro pendente!", statusStrip1, ToolTipLocation.LeftBottom);
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // On error the request is released by setting idnAnalisando to false and
                        // saving, so it can be offered again on a later tick.
                        MessageBox.Show("Erro ao completar a tarefa: " + ex);
                        authSp.idnAnalisando = false;
                        modelo.SaveChanges();
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        private void tmAutorizacaoSupervisor_Tick(object sender, EventArgs e)
        {
            // Runs every 5000 ms for administrators. The timer stays enabled, and the IsBusy guard
            // alone keeps runs from overlapping.
            if (!bwAutorizacaoSupervisor.IsBusy)
            {
                bwAutorizacaoSupervisor.RunWorkerAsync();
            }
        }

        private void toolTipAutorizacaoSupervisor_HyperlinkClick(object sender, HyperlinkClickEventArgs e)
        {
            // Refreshed again at click time, because the request may have been taken or answered
            // since the hint appeared.
            modelo.Refresh(RefreshMode.StoreWins, autorizacao);

            if (!autorizacao.idnAnalisando && autorizacao.idnResposta == null)
            {
                // Opens the analysis screen modally with the request id and the current operator
                // id.
                ucConsLiberacaoSupervisor tela = new ucConsLiberacaoSupervisor(autorizacao.id, ConfiguracaoOperador.OperadorLogado.id);
                tela.ShowDialog();
            }
            else
                MessageBox.Show("A solicitação está sendo analisada por outro operador no momento!", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void tmVerificaComandasImprimir_Tick(object sender, EventArgs e)
        {
            if (!bwVerificaComandasImprimir.IsBusy)
            {
                bwVerificaComandasImprimir.RunWorkerAsync();

                // Off while the worker runs. The completion handler re-arms it after both success
                // and failure.
                tmVerificaComandasImprimir.Enabled = false;
            }
        }

        private void bwVerificaComandasImprimir_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                // The lower bound is the start of yesterday, so orders from yesterday and today
                // are checked.
                var dataOntem = DateTime.Today.AddDays(-1);

                using (ZalroLixEntities ctx = new ZalroLixEntities())
                {
                    // Selects app-synchronised orders that are neither cancelled nor invoiced and
                    // have at least one unprinted item. The join returns one row per matching
                    // item. The context gives one tracked instance per order, so Distinct after
                    // ToList reduces them to one per order.
                    List<pedido> pedidos = (from ped in ctx.pedido
                                            join pp in ctx.pedidoProduto on ped.id equals pp.idPedido
                                            where ped.dataPedido != null && EntityFunctions.TruncateTime(ped.dataPedido.Value) >= dataOntem
                                                && ped.idnSincronizadoApp == true && (ped.idnCancelado == null || ped.idnCancelado == false)
                                                && (ped.idnFaturado == null || ped.idnFaturado == false)
                                                && (pp.idnImpresso == null || pp.idnImpresso == false)
                                            select ped).ToList().Distinct().ToList();

                    // StoreWins overwrites the tracked orders with current database values before
                    // they are handed to the UI thread.
                    ctx.Refresh(RefreshMode.StoreWins, pedidos);

                    e.Result = pedidos;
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
                    var comandasImprimir = e.Result as List<pedido>;

                    if (comandasImprimir.Count > 0)
                    {
                        // Loads every product-group-to-printer mapping into memory and keeps the
                        // pre-sale ones. Without any, nothing is printed.
                        var produtos = modelo.ProdutoGrupoImpressora.ToList().Where(c => c.idnPreVenda == true).ToList();

                        if (produtos.Count > 0)
                        {
                            // A parameter that has never been set (null) counts as false for both
                            // options.
                            var imprimirNoMesmoTicket = ConfiguracoesNovo.ValorParametro<bool?>("idnImprimirNoMesmoTicketProdutosMesmaImpressoraPreVenda") == null ? false :
                                    ConfiguracoesNovo.ValorParametro<bool?>("idnImprimirNoMesmoTicketProdutosMesmaImpressoraPreVenda").Value;

                            var idnImprimirProdutosIncluidosMesaAutoApp = ConfiguracoesNovo.ValorParametro<bool?>("idnImprimirAutomaticamenteApenasProdutosIncluidosAppPreVenda") == null ? false :
                                    ConfiguracoesNovo.ValorParametro<bool?>("idnImprimirAutomaticamenteApenasProdutosIncluidosAppPreVenda").Value;

                            foreach (var comanda in comandasImprimir)
                            {
                                // Two printing modes. In one, each printer gets a single ticket
                                // covering all its product groups. In the other, each
                                // product-group mapping gets its own ticket.
                                if (imprimirNoMesmoTicket)
                                {
                                    // Distinct printer names drawn from the pre-sale mappings.
                                    var impressoras = produtos.Select(c => c.nomeImpressora).Distinct().ToList();

                                    foreach (var imp in impressoras)
                                    {
                                        List<pedidoProduto> produtosImprimir = new List<pedidoProduto>();

                                        // Collects the unprinted items of every group routed to
                                        // this printer. Groups 3 and 8 on the same printer give
                                        // lstImp "3,8" and one ticket.
                                        var lst = produtos.Where(c => c.nomeImpressora == imp).Select(c => c.idProdutoGrupo).ToList();

                                        foreach (var l in lst)
                                            produtosImprimir.AddRange(Cadastros.Funcoes.produtosComandaImprimir(comanda.id, l, false, idnImprimirProdutosIncluidosMesaAutoApp));

                                        if (produtosImprimir.Count > 0)
                                        {
                                            var lstImp = string.Join(",", lst);
                                            Cadastros.Funcoes.imprimeTicketPreVenda(comanda.id, lstImp, false, imp, true, false);
                                            // Items are marked printed for this printer through
                                            // modelo right after their ticket, so the next poll
                                            // skips them.
                                            Cadastros.Funcoes.atualizaProdutosPreVendaImpressos(produtosImprimir, modelo, imp);
                                        }
                                    }
                                }
                                else
                                {
                                    foreach (var produt in produtos)
                                    {
                                        // Per-group mode. A group with no unprinted items produces
                                        // no ticket.
                                        var produtosImprimir = Cadastros.Funcoes.produtosComandaImprimir(comanda.id, produt.idProdutoGrupo, false, idnImprimirProdutosIncluidosMesaAutoApp);

                                        if (produtosImprimir.Count > 0)
                                        {
                                            Cadastros.Funcoes.imprimeTicketPreVenda(comanda.id, produt.idProdutoGrupo.ToString(), false, produt.nomeImpressora, true, false);
                                            Cadastros.Funcoes.atualizaProdutosPreVendaImpressos(produtosImprimir, modelo, produt.nomeImpressora);
                                        }
                                    }
                                }
                            }
                        }
                    }
                }

                // Re-armed whatever happened, so the next poll follows after the configured
                // interval.
                tmVerificaComandasImprimir.Enabled = true;
            }
            catch (Exception)
            { tmVerificaComandasImprimir.Enabled = true; }
        }

        private void tmVerificaManifestacoes_Tick(object sender, EventArgs e)
        {
            if (!bwVerificaManifestacoes.IsBusy)
            {
                bwVerificaManifestacoes.RunWorkerAsync();
                // Every 1800000 ms (30 minutes) while enabled. The timer is off while the worker
                // runs.
                tmVerificaManifestacoes.Enabled = false;
            }
        }

        private void bwVerificaManifestacoes_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                // The result is the list returned by Funcoes.obterManifestacoesPendentesDeEvento,
                // or the exception it threw.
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
                if (e.Result is List<int>)
                {
                    if ((e.Result as List<int>).Count > 0)
                    {
                        var notas = e.Result as List<int>;

                        if (notas.Count() > 0)
                        {
                            if (this.WindowState != FormWindowState.Minimized)
                            {
                                // Same caption test as the pending-documents alert, so at most one
                                // alert about unmanifested notes is shown at a time.
                                var msg = acPrincipal.AlertFormList.Where(c => c.AlertInfo.Caption == "<b>Novas Notas Recebidas</b>").FirstOrDefault();

                                if (msg == null)
                                {
                                    Cadastros.ucConsMDe tela = new Cadastros.ucConsMDe(true);
                                    acPrincipal.AppearanceCaption.ForeColor = Color.Black;

                                    acPrincipal.Show(this, "<b>Novas Notas Recebidas</b>",
                                   notas.Count().ToString() + " Notas emitidas contra o seu CNPJ que ainda não foram Manifestadas!", "Clique para Consultar!",
                                   Componentes.Imagens.relatoriosAumento, tela);
                                }
                            }
                        }
                    }
                }

                // Re-armed only while the operator keeps these notices enabled, as in the
                // pending-documents check.
                if (!ConfiguracaoOperador.idnNaoExibirAvisoManifestacoesPendentes)
                    tmVerificaManifestacoes.Enabled = true;
            }
            catch (Exception)
            {
                if (!ConfiguracaoOperador.idnNaoExibirAvisoManifestacoesPendentes)
                    tmVerificaManifestacoes.Enabled = true;
            }
        }

        private void toolTipManifestacao_HyperlinkClick(object sender, HyperlinkClickEventArgs e)
        {
            Cadastros.ucConsMDe tela = new Cadastros.ucConsMDe(true);
            // Opens the manifestation screen modally, with true as the constructor argument.
            Funcoes.exibeUserControl(tela, true, true, "").ShowDialog();
        }

        private void FPrincipal_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Application.OpenForms includes this form, so the exit confirmation appears only when
            // some other form is open.
            if (Application.OpenForms.Count > 1)
            {
                if (MessageBox.Show("Deseja realmente sair do Sistema?",
                  "Fechar Sistema?", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                {
                    // Cancelling stops the close, and the backup step below is skipped.
                    e.Cancel = true;
                    return;
                }
            }

            // Unless the operator has turned off the backup notice, the updater is started for a
            // backup as the application closes.
            if (!ConfiguracaoOperador.idnNaoExibirAvisoBackup)
                Funcoes.abrirAtualizadorParaBackup();
        }

        private void tmVerificaNovosPedidosSincronizadosApp_Tick(object sender, EventArgs e)
        {
            if (!bwVerificaNovosPedidosSincronizadosApp.IsBusy)
            {
                bwVerificaNovosPedidosSincronizadosApp.RunWorkerAsync();
                // Every 300000 ms (5 minutes). The finally block in the completion handler re-arms
                // it on every path.
                tmVerificaNovosPedidosSincronizadosApp.Enabled = false;
            }
        }

        private void bwVerificaNovosPedidosSincronizadosApp_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                // The result is the list returned by
                // Funcoes.obterNovosPedidosSincronizadosAppEIfood, or the exception it threw.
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
                if (e.Result is List<pedido>)
                {
                    var listaPedidos = e.Result as List<pedido>;

                    // The delivery branch wins when any order is a delivery order. Its message
                    // still counts every order in the list, not only the delivery ones.
                    var listaPedidosDelivery = listaPedidos.Where(c => c.idnPedidoDelivery.GetValueOrDefault(false)).ToList();

                    if (listaPedidosDelivery.Count > 0)
                    {
                        ucMonitoramentoPedidosDelivery tela = new ucMonitoramentoPedidosDelivery();

                        acPrincipal.AppearanceCaption.ForeColor = Color.Black;

                        acPrincipal.Show(this, "<b>Novos Pedidos Sincronizados</b>",
                       listaPedidos.Count().ToString() + " Pedidos foram Sincronizados pelo Ifood!", "Clique para Consultar os Pedidos!",
                       Componentes.Imagens.relatoriosAumento, tela);
                    }
                    else if (listaPedidos.Count > 0)
                    {
                        // Orders without a delivery flag open the general order search screen
                        // instead.
                        Cadastros.ucConsPedido tela = new Cadastros.ucConsPedido();

                        acPrincipal.AppearanceCaption.ForeColor = Color.Black;

                        acPrincipal.Show(this, "<b>Novos Pedidos Sincronizados</b>",
                       listaPedidos.Count().ToString() + " Pedidos foram Sincronizados pelo App Mobile!", "Clique para Consultar os Pedidos!",
                       Componentes.Imagens.relatoriosAumento, tela);
                    }
                }
            }
            catch (Exception)
            {
            }
            finally
            {
                // The finally block runs after success, failure or an exception result, so the
                // polling never stops once started.
                tmVerificaNovosPedidosSincronizadosApp.Enabled = true;
            }
        }

        private void acPrincipal_AlertClick(object sender, AlertClickEventArgs e)
        {
            // Only alerts whose Tag is a UserControl open a screen. Every alert in this class
            // passes one.
            if (e.Info.Tag is UserControl)
            {
                var tela = Funcoes.exibeUserControl(e.Info.Tag as UserControl, false, false, "");
                tela.MdiParent = this;
                // The alert caption holds HTML such as "<b>...</b>", so the tags are stripped
                // before it becomes the window title.
                tela.Text = Cadastros.Funcoes.StripHTML(e.Info.Caption);

                // The screen opens maximised only when the operator's idnAbrirTelasMaximizadas
                // setting is on.
                if (ConfiguracaoOperador.idnAbrirTelasMaximizadas)
                    tela.WindowState = FormWindowState.Maximized;

                tela.Show();

                e.AlertForm.Close();
            }
        }

        private void acPrincipal_FormClosing(object sender, AlertFormClosingEventArgs e)
        {
            // Any close request not made by the user is cancelled, so alerts stay on screen until
            // the user closes or clicks them. The caption-based checks above rely on this.
            e.Cancel = e.CloseReason != AlertFormCloseReason.UserClosing;
        }

        private void bwEnviaDadosContador_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                using (ZalroLixEntities ctx = new ZalroLixEntities())
                {
                    DateTime dataInicial;
                    DateTime dataFinal;
                    // Month and year of the previous month, not zero-padded. A run in month 3
                    // gives "2/" followed by the year; a run in month 1 gives "12/" and the
                    // previous year.
                    string mesAnoEnviar = DateTime.Now.AddMonths(-1).Month.ToString() + "/" + DateTime.Now.AddMonths(-1).Year.ToString();

                    var diaAtual = DateTime.Now.Day;

                    // The period is the whole previous month. In month 3 it runs from day 1 of
                    // month 2 to the day before day 1 of month 3. January is handled separately
                    // because Month - 1 would be 0; it uses December 1 of the previous year.
                    if (DateTime.Now.Month == 1)
                    {
                        dataInicial = new DateTime(DateTime.Now.Year - 1, 12, 1);
                        dataFinal = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1).AddDays(-1);
                    }
                    else
                    {
                        dataInicial = new DateTime(DateTime.Now.Year, DateTime.Now.Month - 1, 1);
                        dataFinal = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1).AddDays(-1);
                    }

                    // Same due-schedule filter as lembreteGeracaoArquivosContador, evaluated again
                    // in this worker's own context.
                    List<EnvioDadosContador> lstEnvio = ctx.EnvioDadosContador.Where(edc => edc.diaMes <= diaAtual && (edc.idnBaixado == null || edc.idnBaixado.Value == false)).ToList();

                    foreach (EnvioDadosContador item in lstEnvio)
                    {
                        // A successful status counts per emitter and month, not per schedule. A
                        // second schedule for the same emitter is skipped once any schedule for
                        // that emitter has succeeded that month.
                        var lstStatus = ctx.EnvioDadosContadorStatus.Where(ec => ec.EnvioDadosContador.idEmitente == item.idEmitente
                           && ec.mesAnoEnviado == mesAnoEnviar && !ec.idnErroStatus).FirstOrDefault();

                        if (lstStatus != null) //Arquivos já foram gerados e não tiveram erro
                            continue;

                        // The "started" status is saved before generation begins, so a run stopped
                        // midway leaves a record without an error flag.
                        EnvioDadosContadorStatus envioStatus = new EnvioDadosContadorStatus();

                        try
                        {
                            envioStatus.dataEnvio = DateTime.Now;
                            envioStatus.idEnvioDadosContador = item.id;
                            envioStatus.idnEmailEnviado = true;
                            envioStatus.idnErroStatus = false;
                            envioStatus.idnMensagemStatus = "A geração de arquivos foi iniciada e está aguardando conclusão";
                            envioStatus.mesAnoEnviado = mesAnoEnviar;

                            ctx.AddToEnvioDadosContadorStatus(envioStatus);
                            ctx.SaveChanges();

                            // Generates the previous month's files for the emitter and mails them
                            // to the main address and the additional addresses.
                            Cadastros.Funcoes.gerarArquivosContador(1, item.idEmitente, dataInicial.Date, dataFinal.Date, false, false, false, Cadastros.Funcoes.AcaoGeracaoDadosContador.gerarEEnviarEmail,
                                item.enderecoEmailPrincipal, item.emailsAdicionais, string.Empty, false);
                            envioStatus.idnMensagemStatus = "A geração de arquivos foi concluida com sucesso.";
                            // ApplyCurrentValues with the entity set name pushes the changed
                            // message onto the tracked status before it is saved.
                            ctx.ApplyCurrentValues(envioStatus.EntityKey.EntitySetName, envioStatus);
                            ctx.SaveChanges();
                        }
                        catch (Exception ex)
                        {
                            // On failure the same status row is rewritten with the error flag and
                            // the messages. A row with idnErroStatus set does not satisfy the skip
                            // test above, so the next run tries this emitter again.
                            StringBuilder sbb = new StringBuilder();
                            sbb.AppendLine("Falha na geração automática dos arquivos. Uma nova tentativa será realizada ao reiniciar o sistema. Detalhes: ");
                            sbb.AppendLine(ex.Message);
                            sbb.AppendLine("Inner exception: " + (ex.InnerException != null ? ex.InnerException.Message : ""));

                            envioStatus.dataEnvio = DateTime.Now;
                            envioStatus.idEnvioDadosContador = item.id;
                            envioStatus.idnEmailEnviado = false;
                            envioStatus.idnErroStatus = true;
                            envioStatus.idnMensagemStatus = sbb.ToString();
                            envioStatus.mesAnoEnviado = mesAnoEnviar;
                            ctx.ApplyCurrentValues(envioStatus.EntityKey.EntitySetName, envioStatus);
                            ctx.SaveChanges();
                        }
                    }
                }
            }
            catch (Exception)
            { }
        }

        private void documentManager1_DocumentActivate(object sender, DevExpress.XtraBars.Docking2010.Views.DocumentEventArgs e)
        {
            // Renumbers every document caption each time a document is activated, counting from 1
            // in the view's current order.
            var aux = 1;

            foreach (var item in documentManager1.View.Documents)
            {
                // On first sight, the caption without a number is kept in Tag, so later
                // renumbering builds from it and numbers never pile up. Documents "A", "B" and "C"
                // become "A(1)", "B(2)" and "C(3)".
                if (item.Tag == null)
                {
                    item.Tag = item.Caption;
                    item.Caption = item.Caption + "(" + aux.ToString() + ")";
                }
                else
                {
                    // Already tagged: the caption is rebuilt from the stored base name with the
                    // document's current position.
                    item.Caption = item.Tag.ToString() + "(" + aux.ToString() + ")";
                }

                aux++;
            }
        }
    }
}
