/*
 * Main window of VallaRel: a maximized MDI ribbon form whose child screens open as tabs in
 * dmPrincipal and are chosen from an accordion menu built from the database. The constructor
 * checks system and machine release, decides whether this process may poll for documents to print,
 * and arms a one-shot timer that starts the background workers 30 seconds later. Load subscribes
 * to the static ConfiguracaoOperador events, so later operator, cash-register, menu and agenda
 * changes refresh the status-bar buttons, the menu or the scheduler. The billing check runs off
 * the UI thread and hands back either a list or the caught exception through e.Result, and the
 * completed handler raises an alert at most once per form.
 */
using BancoDados;
using Cadastros;
using Cadastros.TelaLogin;
using DevExpress.Utils;
using DevExpress.Utils.Menu;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraNavBar;
using DevExpress.XtraScheduler;
using DevExpress.XtraScheduler.Forms;
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data.Entity;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Serialization;
using VallaRel.wsLiberaDravaNor;

namespace VallaRel
{
    public partial class FPrincipal3 : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        /// <summary>
        /// Context that loads and tracks the agenda appointments;
        /// schedulerStorage1_AppointmentsChanged saves through it, so it must be the same instance
        /// that produced the bound list.
        /// </summary>
        ZalroLixEntities dbAgenda;
        public int idParceiro;
        private int idSolicitacao;

        /// <summary>
        /// One-shot timer that delays startup work until 30 seconds after construction.
        /// </summary>
        private System.Windows.Forms.Timer tmInicializarMetodos;
        /// <summary>
        /// Set after the billing alert is first shown, so later checks do not show it again.
        /// </summary>
        private bool notificadoCobranca = false;
        private bool notificadoServidor = false;
        /// <summary>
        /// Created only when another VallaRel process is running; it polls until this process is
        /// the only one left.
        /// </summary>
        private System.Windows.Forms.Timer tmHabilitaImpressaoNotas;

        public FPrincipal3()
        {
            InitializeComponent();

            this.ribbonStatusBar1.Ribbon = this.ribbonControl1;

            // Both release dialogs are modal; construction continues after they close, whatever
            // the user did in them.
            if (!Funcoes.sistemaLiberado())
                new FLiberacao().ShowDialog();

            if (!Funcoes.computadorLiberado())
            {
                MessageBox.Show("Este Computador não possui liberação para acessar o Sistema. Entre em contato com o suporte!",
                                 "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                new FLiberacaoMaquina().ShowDialog();
            }

            // Disabled in its own Tick handler, so it fires once.
            tmInicializarMetodos = new System.Windows.Forms.Timer();
            tmInicializarMetodos.Tick += new EventHandler(tmInicializarMetodos_Tick);
            tmInicializarMetodos.Interval = 30000;
            tmInicializarMetodos.Enabled = true;

            //Configura ícone do formulário principal do Sistema
            try
            {
                this.Icon = new System.Drawing.Icon("Resources\\iconeTeldeVio.ico");
            }
            catch (Exception e)
            {
            }

            // The process-count check runs only when both environment checks return false.
            if (!Cadastros.Funcoes.isSystemRunningTS() && !Cadastros.Funcoes.isSystemRunningWeb())
            {
                int numeroProcessosAbertos = Funcoes.IsProcessOpen("VallaRel");
                // When another VallaRel process is already running, this instance does not start
                // document printing. Only one process then polls for documents to print.
                if (numeroProcessosAbertos > 1)
                {
                    this.tmImpressaoDoctos.Enabled = false;
                    // Printing is re-enabled later by TmHabilitaImpressaoNotas_Tick once the other
                    // processes have closed; it checks every 6 seconds.
                    tmHabilitaImpressaoNotas = new System.Windows.Forms.Timer();
                    tmHabilitaImpressaoNotas.Interval = 6000;
                    tmHabilitaImpressaoNotas.Enabled = true;
                    tmHabilitaImpressaoNotas.Tick += TmHabilitaImpressaoNotas_Tick;
                }
            }

            // Closes a splash screen that is expected to be open by now, before the menu is built.
            DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm();
            this.acMenu.ElementClick += new DevExpress.XtraBars.Navigation.ElementClickEventHandler(this.AcMenu_ElementClick);
            gerarMenu();
        }

        /// <summary>
        /// A count of exactly 1 means only this process remains, so it takes over printing and
        /// stops its own polling; any other count leaves both timers unchanged.
        /// </summary>
        private void TmHabilitaImpressaoNotas_Tick(object sender, EventArgs e)
        {
            int numeroProcessosAbertos = Funcoes.IsProcessOpen("VallaRel");
            if (numeroProcessosAbertos == 1)
            {
                this.tmImpressaoDoctos.Enabled = true;
                tmHabilitaImpressaoNotas.Enabled = false;
            }
        }

        /// <summary>
        /// Runs once, 30 seconds after startup: it stops itself first and then starts the billing
        /// and pending-document workers.
        /// </summary>
        void tmInicializarMetodos_Tick(object sender, EventArgs e)
        {
            tmInicializarMetodos.Enabled = false;
            this.bwCobrancas.RunWorkerAsync();
            this.bwDctosPendentes.RunWorkerAsync();

            if (Componentes.Properties.Settings.Default.idnImprimirTicketPreVendaAppAutomaticamente)
            {
                // The setting is in seconds and the timer needs milliseconds; for example, 15
                // seconds gives an interval of 15000.
                tmVerificaComandasImprimir.Interval = (Componentes.Properties.Settings.Default.tempoSegundosVericarTicketPreVendaImprimir * 1000);
                tmVerificaComandasImprimir.Enabled = true;
            }

            // The pending-manifestation check is skipped when the operator has chosen to hide that
            // warning.
            if (!ConfiguracaoOperador.idnNaoExibirAvisoManifestacoesPendentes)
                this.bwVerificaManifestacoes.RunWorkerAsync();
        }

        /// <summary>
        /// Clears the accordion before regenerating it, so calling this again (as NovoMenuCriado
        /// does) replaces the menu instead of adding to it; BeginUpdate and EndUpdate wrap the
        /// rebuild so the control redraws only once.
        /// </summary>
        private void gerarMenu()
        {
            GeracaoMenus geracaoMenu = new GeracaoMenus(this, null, null);
            this.acMenu.BeginUpdate();
            this.acMenu.Elements.Clear();
            geracaoMenu.gerarAccordion(acMenu, 0);
            this.acMenu.Visible = true;
            this.acMenu.EndUpdate();
        }

        /// <summary>
        /// Only leaf elements (Item style) open screens; group headers fall through. The element
        /// Tag holds a MenuItens id: if it does not parse, idMenu stays 0 and is looked up as such.
        /// A screen opens only when the menu item exists and has a linked Telas row, and it is
        /// opened by its controle value into dmPrincipal.
        /// </summary>
        private void AcMenu_ElementClick(object sender, DevExpress.XtraBars.Navigation.ElementClickEventArgs e)
        {
            if (e.Element != null && e.Element.Style == DevExpress.XtraBars.Navigation.ElementStyle.Item)
            {
                if (e.Element.Tag != null)
                {
                    int idMenu = 0;
                    int.TryParse(e.Element.Tag.ToString(), out idMenu);
                    ZalroLixEntities db = new ZalroLixEntities();
                    MenuItens mm = db.MenuItens.Where(c => c.id == idMenu).FirstOrDefault();
                    if (mm != null && mm.Telas != null)
                    {
                        // AbrirTelaNavBar can return null, in which case nothing is shown.
                        Form form = Funcoes.AbrirTelaNavBar(mm.Telas.controle, e.Element.Text, this.dmPrincipal, this);
                        if (form != null)
                        {
                            form.MdiParent = this;
                            form.WindowState = FormWindowState.Maximized;
                            form.Show();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Same lookup and opening flow as AcMenu_ElementClick, for NavBar links, with the link
        /// caption as the screen title.
        /// </summary>
        private void MenuGerado_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            if (e.Link.Item.Tag != null)
            {
                int idMenu = 0;
                int.TryParse(e.Link.Item.Tag.ToString(), out idMenu);
                ZalroLixEntities db = new ZalroLixEntities();
                MenuItens mm = db.MenuItens.Where(c => c.id == idMenu).FirstOrDefault();
                if (mm != null && mm.Telas != null)
                {
                    Form form = Funcoes.AbrirTelaNavBar(mm.Telas.controle, e.Link.Caption, this.dmPrincipal, this);
                    if (form != null)
                    {
                        form.MdiParent = this;
                        form.WindowState = FormWindowState.Maximized;
                        form.Show();
                    }
                }
            }
        }

        /// <summary>
        /// Subscribes to the operator events first, then brings the operator and cash-register
        /// buttons up to date with the current login.
        /// </summary>
        private void FPrincipal3_Load(object sender, EventArgs e)
        {
            ConfiguracaoOperador.OperadorAlterado += new ConfiguracaoOperador.OperadorAlteradoHandler(ConfiguracaoOperador_OperadorAlterado);
            ConfiguracaoOperador.OperadorCaixaAlterado += new ConfiguracaoOperador.OperadorCaixaAlteradoHandler(ConfiguracaoOperador_OperadorCaixaAlterado);
            ConfiguracaoOperador.NovoMenuCriado += new ConfiguracaoOperador.NovoMenuCriadoHandler(ConfiguracaoOperador_NovoMenuCriado);
            ConfiguracaoOperador.AtualizaBotoes += new ConfiguracaoOperador.AtualizaBotoesHandler(ConfiguracaoOperador_AtualizaBotoes);
            ConfiguracaoOperador.AtualizaAgendaCompromissos += ConfiguracaoOperador_AtualizaAgendaCompromissos;
            this.atualizaDadosOperador();
            this.atualizaDadosCaixa();

            // Mappings are set before the data source is assigned, and AppointmentsChanged is
            // hooked only after the first load, so loading the list does not trigger a save.
            this.SetupSchedulerMappings();
            this.carregaDataSourceAgenda();
            this.schedulerStorage1.AppointmentsChanged += new PersistentObjectsEventHandler(schedulerStorage1_AppointmentsChanged);

            this.btnConsultarEstoque.Caption = "Consultar Estoque (Ctrl+F1)";

            //Menu Padrão
            ZalroLixEntities dbEntities = new ZalroLixEntities();
            BancoDados.Menu m = dbEntities.Menu.Where(c => c.idnPadrao == true).FirstOrDefault();
            bool exibirDadosEmpresa = ConfiguracaoOperador.idnExibirTelaResumoEmpresa;
            bool exibeAniversarianteInicializacao = Componentes.Properties.Settings.Default.exibeAniversariantesInicializacao;
            if (exibeAniversarianteInicializacao)
            {
                // Matches on day and month only, so the year of birth is ignored.
                List<parceiro> parceiroDatas = dbEntities.parceiro.Where(c => c.dataNascimento.Value.Day == (DateTime.Now.Day)
                                                    && c.dataNascimento.Value.Month == (DateTime.Now.Month)).ToList();
                if (parceiroDatas.Count() > 0)
                {
                    // Singular or plural text by count; for example, 3 matches show "3 Parceiros
                    // estão de aniversário hoje". The ucConsAniversariantes instance rides along
                    // as the alert's tag and is opened by acPrincipal_AlertClick.
                    string strAniversarianteHoje = " Parceiro está de aniversário hoje";
                    if (parceiroDatas.Count() > 1)
                        strAniversarianteHoje = " Parceiros estão de aniversário hoje";

                    ucConsAniversariantes u = new ucConsAniversariantes();
                    acPrincipal.Show(this, "<b>Aniversariantes</b>", parceiroDatas.Count().ToString() + strAniversarianteHoje, "Clique aqui para ver a Lista", Componentes.Imagens.aniversario, u);
                }
            }
        }

        void ConfiguracaoOperador_AtualizaAgendaCompromissos(EventArgs e)
        {
            this.carregaDataSourceAgenda();
        }

        void ConfiguracaoOperador_NovoMenuCriado(EventArgs e)
        {
            gerarMenu();
        }

        void ConfiguracaoOperador_OperadorCaixaAlterado(OperadorCaixaAlteradoEA e)
        {
            atualizaDadosCaixa();
        }

        /// <summary>
        /// The operator and cash-register buttons are shown only when the default menu's
        /// description is "COMPLETO"; if no menu is marked as default, their visibility is left as
        /// it is.
        /// </summary>
        void ConfiguracaoOperador_AtualizaBotoes(EventArgs e)
        {
            ZalroLixEntities dbEntities = new ZalroLixEntities();
            BancoDados.Menu m = dbEntities.Menu.Where(c => c.idnPadrao == true).FirstOrDefault();
            if (m != null)
            {
                if (m.descricao == "COMPLETO")
                    atualizaBotoesCaixaOperador(true);
                else
                    atualizaBotoesCaixaOperador(false);
            }
        }

        private void atualizaBotoesCaixaOperador(bool habilitar = true)
        {
            this.btnOperador.Visibility = (habilitar ? DevExpress.XtraBars.BarItemVisibility.Always : DevExpress.XtraBars.BarItemVisibility.Never);
            this.btCaixaLogado.Visibility = (habilitar ? DevExpress.XtraBars.BarItemVisibility.Always : DevExpress.XtraBars.BarItemVisibility.Never);
        }

        /// <summary>
        /// The cash-register button is visible only for an operator flagged as a cashier. With an
        /// open register it shows "dd/MM/yyyy Seq: n" and then runs scheduled invoice settlement
        /// and card-batch generation, so this work repeats each time Load, OperadorAlterado or
        /// OperadorCaixaAlterado call this method.
        /// </summary>
        private void atualizaDadosCaixa()
        {
            if (ConfiguracaoOperador.OperadorLogado != null && ConfiguracaoOperador.OperadorLogado.idnOperadorCaixa.GetValueOrDefault(false))
            {
                this.btCaixaLogado.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                
                if (ConfiguracaoOperador.CaixaLogado != null)
                {
                    this.btCaixaLogado.Caption = ConfiguracaoOperador.CaixaLogado.data.ToString("dd/MM/yyyy") + " Seq: " + ConfiguracaoOperador.CaixaLogado.sequencia.ToString();
                    //Efetua liquidação automática de faturas agendadas
                    ucLiquidacaoAutomatica uL = new ucLiquidacaoAutomatica();
                    List<FaturaParcela> faturas = uL.liquidarFaturasAgendadas();

                    Form fAguarde = null;
                    try
                    {
                        ucGeracaoLoteCartao c = new ucGeracaoLoteCartao();
                        if (c.possuiLotesGerar())
                        {
                            // A plain Form is built as a wait message; DoEvents lets it paint
                            // before gerarLote blocks the UI thread.
                            Label x = new Label();
                            x.Text = "Gerando Lotes dos Recebimentos de Cartão. Aguarde...";
                            x.Location = new System.Drawing.Point(5, 60);
                            x.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Regular);
                            x.AutoSize = true;
                            Panel p = new Panel();
                            p.Dock = DockStyle.Fill;
                            p.Controls.Add(x);
                            fAguarde = new Form();
                            fAguarde.Size = new System.Drawing.Size(550, 200);
                            fAguarde.Controls.Add(p);
                            fAguarde.StartPosition = FormStartPosition.CenterScreen;
                            fAguarde.Show();
                            Application.DoEvents();
                            c.gerarLote();
                        }
                    }
                    finally
                    {
                        // The finally block closes the wait form even when gerarLote throws; the
                        // exception still propagates to the caller.
                        if (fAguarde != null)
                            fAguarde.Close();
                    }
                }
                else
                {
                    this.btCaixaLogado.Caption = "Nenhum caixa aberto";
                }
            }
            else
                this.btCaixaLogado.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
        }

        private void atualizaDadosOperador()
        {
            if (ConfiguracaoOperador.OperadorLogado != null && ConfiguracaoOperador.EmitenteLogado != null)
            {
                ZalroLixEntities db = new ZalroLixEntities();
                // Caption format is "[F] = <emitente id>  [O] = <operador id> - <apelido>"; for
                // example, "[F] = 3  [O] = 12 - Ana".
                this.btnOperador.Caption = "[F] = " + ConfiguracaoOperador.EmitenteLogado.id.ToString() + "  [O] = " +
                                            ConfiguracaoOperador.OperadorLogado.id.ToString() + " - " + ConfiguracaoOperador.OperadorLogado.apelido;
                int idOperador = ConfiguracaoOperador.OperadorLogado.id;
                Operador o = db.Operador.Where(c => c.id == idOperador).FirstOrDefault();
                // The supervisor-authorization timer runs only for administrators; if the operator
                // row is not found, the timer keeps its current state.
                if (o != null)
                    if (o.idnAdministrador.GetValueOrDefault(false))
                        tmAutorizacaoSupervisor.Enabled = true;
                    else
                        tmAutorizacaoSupervisor.Enabled = false;
            }
            else
            {
                this.btnOperador.Caption = "Nenhum Operador logado";
            }
        }

        void ConfiguracaoOperador_OperadorAlterado(OperadorAlteradoEA e)
        {
            // The operator is refreshed before the register, because atualizaDadosCaixa reads the
            // operator's cashier flag.
            this.atualizaDadosOperador();
            this.atualizaDadosCaixa();
        }

        /// <summary>
        /// Replaces dbAgenda with a fresh context each time, so changes that were not saved in the
        /// previous context are no longer tracked.
        /// </summary>
        private void carregaDataSourceAgenda()
        {
            this.dbAgenda = new ZalroLixEntities();
            this.schedulerStorage1.Appointments.DataSource = this.dbAgenda.AgendaCompromissos.ToList();
        }

        /// <summary>
        /// The mapped names are property names on the bound entity type.
        /// </summary>
        void SetupSchedulerMappings()
        {
            // Setup appointment mappings.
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

            // Setup resource mappings.
            schedulerStorage1.Resources.Mappings.Caption = "ResourceName";
            schedulerStorage1.Resources.Mappings.Id = "id";
        }

        /// <summary>
        /// Persists every change that dbAgenda is tracking, not only the appointments in e.
        /// </summary>
        void schedulerStorage1_AppointmentsChanged(object sender, PersistentObjectsEventArgs e)
        {
            this.dbAgenda.SaveChanges();
        }

        void schedulerStorage1_ReminderAlert(object sender, ReminderEventArgs e)
        {
            // Forwards the reminder to a RemindersForm built on the storage that raised it.
            RemindersForm form = new RemindersForm((SchedulerStorage)sender);
            form.OnReminderAlert(e);
        }

        /// <summary>
        /// Only alerts whose Tag is a UserControl are opened, as a maximized MDI child titled with
        /// the alert caption after StripHTML.
        /// </summary>
        private void acPrincipal_AlertClick(object sender, DevExpress.XtraBars.Alerter.AlertClickEventArgs e)
        {
            if (e.Info.Tag is UserControl)
            {
                Form x = Funcoes.exibeUserControl(e.Info.Tag as UserControl, false, false);
                x.MdiParent = this;
                x.WindowState = FormWindowState.Maximized;
                x.Text = Cadastros.Funcoes.StripHTML(e.Info.Caption);
                x.Show();
            }
        }

        /// <summary>
        /// Runs on the worker thread. e.Result ends up as a List&lt;DadosCobranca&gt;, as the
        /// exception that was caught, or null when there is no liberacao row.
        /// </summary>
        private void bwCobrancas_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            try
            {
                //Exibe mensagem na primeira vez com prévia das cobranças
                //Pega cnpj Aplicativo Local
                string chaveInformada = "CHAVE_LIBERACAO_PLACEHOLDER";
                string strSenha = "SENHA_SERVICO_PLACEHOLDER";
                Service1 ws = new Service1();

                try
                {
                    // Any failure while reading the proxy settings, including a missing key, is
                    // swallowed, and the service is then called without a proxy.
                    String proxyUtilizar = ConfigurationManager.AppSettings["proxyUtilizar"].ToString();
                    if (proxyUtilizar == "S")
                    {
                        String proxyEndereco = ConfigurationManager.AppSettings["proxyEndereco"].ToString();
                        int proxyPorta = int.Parse(ConfigurationManager.AppSettings["proxyPorta"].ToString());
                        String proxyLogin = ConfigurationManager.AppSettings["proxyLogin"].ToString();
                        String proxySenha = ConfigurationManager.AppSettings["proxySenha"].ToString();
                        ws.Proxy = new WebProxy(proxyEndereco, proxyPorta);
                        ws.Proxy.Credentials = new NetworkCredential(proxyLogin, proxySenha);
                    }
                }
                catch { }

                ZalroLixEntities db = new ZalroLixEntities();
                string strLiberacao = "";
                liberacao libera = db.liberacao.FirstOrDefault();
                // StoreWins re-reads the row from the database over any cached copy.
                if (libera != null) //Refresh para reler o do banco
                    db.Refresh(System.Data.Entity.Core.Objects.RefreshMode.StoreWins, libera);
                if (libera != null)
                {
                    strLiberacao = libera.liberacao1;
                    // The stored release text is decrypted and deserialized as dadosLiberacao;
                    // only its cnpj is used, to query the billing service.
                    string liberacaoDescriptografada = Funcoes.DecryptString(strLiberacao, chaveInformada);
                    wsLiberaDravaNor.dadosLiberacao dl = new wsLiberaDravaNor.dadosLiberacao();
                    XmlSerializer serializer = new XmlSerializer(dl.GetType());
                    System.IO.StringReader sr = new System.IO.StringReader(liberacaoDescriptografada);
                    XmlTextReader reader = new XmlTextReader(sr);
                    // With Prohibit, a document that contains a DTD throws, and the outer catch
                    // stores that exception as the result.
                    reader.DtdProcessing = DtdProcessing.Prohibit;
                    dl = serializer.Deserialize(reader) as wsLiberaDravaNor.dadosLiberacao;

                    e.Result = ws.obterCobrancas(dl.cnpj, strSenha).ToList();
                }
            }
            catch (Exception ex)
            {
                e.Result = ex;
            }
        }

        /// <summary>
        /// Results that are not a list (an exception or null) skip the alert. Unpaid entries are
        /// ordered by due date, newest first, and any non-empty set shows the pinned alert once. In
        /// every path tmCobranca is re-enabled.
        /// </summary>
        private void bwCobrancas_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            try
            {
                if (e.Result is List<DadosCobranca>)
                {
                    List<DadosCobranca> dadosCobrancas = e.Result as List<DadosCobranca>;
                    IOrderedEnumerable<DadosCobranca> faturas = (from c in dadosCobrancas.Where(c => c.quitado == false).ToList()
                                                                 orderby c.vencimento descending
                                                                 select c);
                    if (faturas != null && faturas.Count() > 0)
                    {
                        DadosCobranca d = faturas.FirstOrDefault();
                        if (!notificadoCobranca)
                        {
                            FCobranca f = new FCobranca(false);
                            acPrincipal.Show(this, "<b>Boletos disponíveis</b>", "Os boletos para pagamento da mensalidade do Sistema já estão disponíveis", "Clique aqui para imprimir", Componentes.Imagens.recibo, f);
                            // Pinning keeps the alert on screen until the user closes it.
                            acPrincipal.Buttons.PinButton.SetDown(true);
                            notificadoCobranca = true;
                        }
                    }
                }
                this.tmCobranca.Enabled = true;
            }
            catch (Exception ex)
            {
                this.tmCobranca.Enabled = true;
            }
        }

        /// <summary>
        /// Asks for confirmation only when an operator is logged in; a No answer aborts. Otherwise
        /// it closes all open documents, clears operator and register, and shows the login dialog
        /// modally.
        /// </summary>
        private void btnOperador_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (ConfiguracaoOperador.OperadorLogado != null && MessageBox.Show("Tem certeza que deseja deslogar o Operador ativo?", "Deslogar Operador?", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                return;

            this.dmPrincipal.View.Documents.Clear();
            ConfiguracaoOperador.OperadorLogado = null;
            ConfiguracaoOperador.CaixaLogado = null;
            ucLogin uL = new ucLogin();
            Funcoes.exibeUserControl(uL).ShowDialog();

            // If the login is cancelled, the operator stays null and no register is assigned.
            if (ConfiguracaoOperador.OperadorLogado != null)
            {
                using (ZalroLixEntities db = new ZalroLixEntities())
                {
                    Caixa cx = null;
                    // For a cashier, either older registers are closed and a new one is opened
                    // automatically, or the last open register is reused, depending on the
                    // idnAbrirNovoCaixaAutomaticamente parameter.
                    if (ConfiguracaoOperador.OperadorLogado.idnOperadorCaixa.GetValueOrDefault(false))
                    {
                        if (ConfiguracoesNovo.ValorParametro<bool?>("idnAbrirNovoCaixaAutomaticamente").GetValueOrDefault(false))
                        {
                            //Fecha qualquer caixa aberto em dias anteriores
                            try
                            {
                                Cursor.Current = Cursors.WaitCursor;
                                DevExpress.XtraSplashScreen.SplashScreenManager.ShowForm(this, typeof(FAguarde), true, true);
                                DevExpress.XtraSplashScreen.SplashScreenManager.Default.SetWaitFormCaption("Fechando Caixas...");
                                DevExpress.XtraSplashScreen.SplashScreenManager.Default.SetWaitFormDescription("Por favor aguarde.");

                                FuncoesCaixa.fecharCaixasAutomaticamente();
                            }
                            finally
                            {
                                Cursor.Current = Cursors.Default;
                                DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm();
                            }

                            cx = ConfiguracaoOperador.abrirCaixaAutomaticamente();
                        }
                        else
                            cx = ConfiguracaoOperador.obterUltimoCaixaAberto();
                        ConfiguracaoOperador.CaixaLogado = cx;
                    }
                }
            }
        }

        private void btCaixaLogado_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            ucLoginCaixa uL = new ucLoginCaixa();
            Funcoes.exibeUserControl(uL).ShowDialog();
        }

        /// <summary>
        /// The designer sets KeyPreview, so these shortcuts reach the form even while a child
        /// control has focus.
        /// </summary>
        private void FPrincipal3_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.O && e.Modifiers == (Keys.Control | Keys.Alt | Keys.Shift))
            {
                // Ctrl+Alt+Shift+O lists every Form and UserControl subclass in Cadastros.dll next
                // to the executable; the one picked opens by its assembly-qualified name, titled
                // "Cadastro de Menus".
                List<Type> lTipos = Assembly.LoadFile(System.IO.Path.GetDirectoryName(Application.ExecutablePath) + @"\Cadastros.dll")
                                   .GetTypes()
                                   .Where(c => c.IsSubclassOf(typeof(UserControl)) || c.IsSubclassOf(typeof(Form))).ToList();
                ucControles u = new ucControles(lTipos);
                Funcoes.exibeUserControl(u).ShowDialog();
                // The screen opens only when a row is selected and the dialog was confirmed.
                if (u.dgvPesquisar.CurrentRow != null && u.confirmou)
                {
                    string tela = (u.dgvPesquisar.CurrentRow.DataBoundItem as Type).AssemblyQualifiedName;
                    Form x = Funcoes.AbrirTelaNavBar(tela, "Cadastro de Menus", this.dmPrincipal, this);
                    if (x != null)
                    {
                        x.MdiParent = this;
                        x.WindowState = FormWindowState.Maximized;
                        x.Text = "Cadastro de Menus";
                        x.Show();
                    }
                }
            }
            else if (e.KeyCode == Keys.F1 && e.Modifiers == Keys.Control)
            {
                FSelecao fS = new FSelecao();
                // Ctrl+F1 opens the product selection dialog; Ctrl+F2 acts as a click on
                // btnConsultarDoctos.
                fS.Selecao("produto", "", false, false, false, false);
            }
            else if (e.KeyCode == Keys.F2 && e.Modifiers == Keys.Control)
            {
                this.btnConsultarDoctos.PerformClick();
            }
        }

        private void tabbedView1_DocumentAdded(object sender, DevExpress.XtraBars.Docking2010.Views.DocumentEventArgs e)
        {
        }

        /// <summary>
        /// When a child form's ribbon merges in, its first merged page is selected so its commands
        /// come to the front.
        /// </summary>
        void ribbonControl1_Merge(object sender, DevExpress.XtraBars.Ribbon.RibbonMergeEventArgs e)
        {
            if (this.ribbonControl1.MergedPages.Count > 0)
                this.ribbonControl1.SelectedPage = this.ribbonControl1.MergedPages[0];
        }

        /// <summary>
        /// Leaves e.Cancel unset, so documents are allowed to float.
        /// </summary>
        private void tabbedView1_BeginFloating(object sender, DevExpress.XtraBars.Docking2010.Views.DocumentCancelEventArgs e)
        {
        }
    }
}
