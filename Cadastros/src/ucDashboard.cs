/*
 * Shows the stored dashboards in a side accordion menu grouped by dashboard group, and lets the
 * operator view, create, edit, rename, export, delete and restrict them. carregarGrupos rebuilds
 * the menu from the database, leaving out items that have a DashboardRestricoes row for the logged
 * operator, and every action that changes stored rows calls it again afterwards. A left click
 * loads the item's stored XML into the Dashboard property, which hands the object to the viewer; a
 * right click only records dashboardSelecionado and opens the popup menu, whose actions all work
 * on that row. Viewer events fill in connection settings, operator parameters, date parameters and
 * a SQL command timeout.
 */
using BancoDados;
using Componentes;
using DevExpress.DashboardCommon;
using DevExpress.DashboardWin;
using DevExpress.Utils;
using DevExpress.Utils.Svg;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Navigation;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraSplashScreen;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace Cadastros
{
    public partial class ucDashboard : UserControl
    {
        /// <summary>
        /// Backing field of the Dashboard property; replace it only through that setter, so the old
        /// object gets disposed and the viewer stays in step.
        /// </summary>
        private DevExpress.DashboardCommon.Dashboard dashboard;
        private DevExpress.XtraBars.Ribbon.RibbonControl rbControlBarraSuperior;
        private DevExpress.DashboardWin.DashboardViewer dashboardViewer;
        private AccordionControl acControl;
        private RibbonPage ribbonPage1;
        private RibbonPageGroup rbPageGroupTemas;
        private DevExpress.XtraBars.SkinRibbonGalleryBarItem barItemSelecionarTema;
        private DevExpress.XtraEditors.PanelControl panelControlDashboard;
        private BarButtonItem barBtnNovaDashboard;
        private RibbonPageGroup rbPageGroupNovoEdicao;
        private BarButtonItem barBtnRenomearDashboard;
        private PopupMenu popupMenu1;
        private BarButtonItem barBtnExcluirDashboard;
        private BarButtonItem barBtnSalvarXml;   
        private BarButtonItem barBtnEditarDashboard;
        private PanelControl panelControlMain;
        private BarButtonItem bbDefinirRestricoes;
        private BarButtonItem barBtnPropriedades;

        /// <summary>
        /// The menu is built once here, and the viewer stays hidden until an item is opened or a
        /// new dashboard is created.
        /// </summary>
        public ucDashboard()
        {
            InitializeComponent();

            carregarGrupos();

            dashboardViewer.Visible = false;
        }

        /// <summary>
        /// Rebuilds the accordion from scratch: it clears every element, then for each active group
        /// adds an expanded group element, a separator and that group's items. BeginUpdate and
        /// EndUpdate batch the changes so the control redraws once at the end. The wait form shown
        /// at the start is closed near the end by SplashScreenManager.CloseForm.
        /// </summary>
        private void carregarGrupos()
        {
            Cursor.Current = Cursors.WaitCursor;
            Funcoes.ShowFormAguarde(typeof(FAguarde), "Processando...", true, true);

            acControl.BeginUpdate();
            acControl.Elements.Clear();

            using (ZalroLixEntities contexto = new ZalroLixEntities())
            {
                // A null idnInativo counts as active, so only groups explicitly marked true are
                // hidden.
                List<DashboardGrupos> grupos = contexto.DashboardGrupos
                    .Where(c => c.idnInativo == false || c.idnInativo == null)
                    .ToList();

                foreach (var grupo in grupos)
                {
                    // Group names get a "GROUP_" prefix while items use the bare description, so a
                    // group and an item with the same text get different element names.
                    var acCategory = new AccordionControlElement
                    {
                        Style = ElementStyle.Group,
                        Name = "GROUP_" + grupo.descricao,
                        Text = grupo.descricao,
                        Expanded = true
                    };
                    acControl.Elements.Add(acCategory);

                    acControl.Elements.Add(new AccordionControlSeparator());

                    // Each group opens its own context in carregarItens, so a rebuild runs one
                    // item query per group plus one restriction query per item.
                    carregarItens(grupo.id, acCategory);
                }
            }

            acControl.EndUpdate();

            Cursor.Current = Cursors.Default;
            SplashScreenManager.CloseForm(false);

            acControl.Show();
        }

        /// <summary>
        /// Database row of the item last clicked with either button, or of the dashboard last
        /// created or edited in Propriedades; every popup action reads its id.
        /// </summary>
        private BancoDados.Dashboard dashboardSelecionado { get; set; }

        /// <summary>
        /// Adds one element to the given group for each Dashboard row with that group id, skipping
        /// rows that have a DashboardRestricoes entry for the logged operator. A restriction row
        /// therefore means the operator is denied, not granted. Tag carries the row id, which
        /// acControl_ElementClick casts back to int.
        /// </summary>
        private void carregarItens(int idGrupo, AccordionControlElement grupo)
        {
            using(ZalroLixEntities contexto = new ZalroLixEntities())
            {
                var itens = contexto.Dashboard
                    .Where(c => c.idDashboardGrupo == idGrupo)
                    .ToList();

                foreach (BancoDados.Dashboard item in itens)
                {
                    DashboardRestricoes dashRest = contexto.DashboardRestricoes
                        .Where(c => c.idDashboard == item.id && c.idOperador == ConfiguracaoOperador.OperadorLogado.id)
                        .FirstOrDefault();
                    // Finding any matching row is enough to skip the item; none of its other
                    // columns are read.
                    if (dashRest != null)
                        continue;

                    var acItem = new AccordionControlElement
                    {
                        Style = ElementStyle.Item,
                        Text = item.descricao,
                        Name = item.descricao,
                        Tag = item.id
                    };

                    grupo.Elements.Add(acItem);
                }
            }
        }

        /// <summary>
        /// Ignores group headers and elements without a Tag. It reads the row by id, checks the
        /// restriction again, then either opens the popup menu on a right click or loads the stored
        /// XML into the viewer for any other button.
        /// </summary>
        private void acControl_ElementClick(object sender, DevExpress.XtraBars.Navigation.ElementClickEventArgs e)
        {
            if (e.Element.Style == ElementStyle.Group) return;
            if (e.Element.Tag == null) return;

            var codigo = (int)e.Element.Tag;
            using (ZalroLixEntities contexto = new ZalroLixEntities())
            {
                // Assigned before the restriction check and the right-click branch, so even a
                // denied or right-clicked item becomes the row the popup actions use.
                dashboardSelecionado = contexto.Dashboard
                    .Where(c => c.id == codigo)
                    .FirstOrDefault();

                DashboardRestricoes dashRest = contexto.DashboardRestricoes
                    .Where(c => c.idDashboard == codigo && c.idOperador == ConfiguracaoOperador.OperadorLogado.id)
                    .FirstOrDefault();

                if(dashRest != null)
                {
                    MessageBox.Show("Seu operador não tem acesso a esta Dashboard");

                    return;
                }

                // A right click only selects and opens the menu; the viewer keeps whatever
                // dashboard it already shows.
                if (e.MouseButton == MouseButtons.Right)
                {
                    popupMenu1.ShowPopup(Control.MousePosition);

                    return;
                }


                // The Dashboard object is created once; later clicks load new XML into the same
                // instance instead of going through the setter again.
                if (Dashboard == null)
                    Dashboard = new DevExpress.DashboardCommon.Dashboard();

                Dashboard.LoadFromXml(GenerateStreamFromString(dashboardSelecionado.xml));

                dashboardViewer.Show();
            }
           
        }

        /// <summary>
        /// Gera stream apartir de uma string
        /// </summary>
        /// <param name="s"></param>
        /// <returns></returns>
        public static Stream GenerateStreamFromString(string s)
        {
            // Writes the string with StreamWriter's default UTF-8 encoding and rewinds to 0 so the
            // reader starts at the first byte. The writer is not disposed, because disposing it
            // would also close the stream handed back to the caller.
            var stream = new MemoryStream();
            var writer = new StreamWriter(stream);
            writer.Write(s);
            writer.Flush();
            stream.Position = 0;
            return stream;
        }

        /// <summary>
        /// Assigning a different object disposes the previous one and passes the new one to the
        /// viewer. Assigning the same reference does nothing, so the loaded dashboard is never
        /// disposed while still assigned. Assigning null, as deletion does, disposes the current
        /// one and clears the viewer.
        /// </summary>
        protected DevExpress.DashboardCommon.Dashboard Dashboard
        {
            get { return dashboard; }
            set
            {
                if (dashboard == value) return;

                DisposeDashboard();
                dashboard = value;
                OnDashboardChanged();
            }
        }

        /// <summary>
        /// Nothing to dispose when no dashboard has been loaded yet.
        /// </summary>
        private void DisposeDashboard()
        {
            if (dashboard != null)
                ((IDisposable)dashboard).Dispose();
        }

        private void OnDashboardChanged()
        {
            dashboardViewer.Dashboard = dashboard;
        }

        /// <summary>
        /// Opens the registration dialog. If it is confirmed, the XML comes from the chosen file
        /// when arquivoXML is set; otherwise the designer opens and its result is serialized if it
        /// was saved. Non-blank XML becomes a new row with the dialog's description, group and
        /// external-connection flag, and is then loaded into the viewer and made the selection. The
        /// menu is rebuilt whether or not a row was added.
        /// </summary>
        private void barBtnNovaDashboard_ItemClick(object sender, ItemClickEventArgs e)
        {
            using(ucDashboardCadastrarNovo ucCadastrar = new ucDashboardCadastrarNovo())
            {
                Funcoes.exibeUserControl(ucCadastrar, true, false, false, "Cadastrar novo Dashboard").ShowDialog();

                if (ucCadastrar.confirmou)
                {
                    string dashboardXml = string.Empty;

                    if (!string.IsNullOrEmpty(ucCadastrar.arquivoXML))
                        dashboardXml = ucCadastrar.arquivoXML;
                    else
                    {
                        Cursor.Current = Cursors.WaitCursor;
                        Funcoes.ShowFormAguarde(typeof(FAguarde), "Processando...", true, true);

                        using (ucDashboardDesigner dashboardDesigner = new ucDashboardDesigner())
                        {
                            dashboardDesigner.ShowDialog();

                            if (dashboardDesigner.SaveDashboard)
                                dashboardXml = getDashboardXML(dashboardDesigner.Dashboard);
                        }
                    }

                    // A cancelled designer, or an empty file text, leaves nothing to store, and no
                    // row is added.
                    if (!String.IsNullOrWhiteSpace(dashboardXml))
                    {
                        using (ZalroLixEntities contexto = new ZalroLixEntities())
                        {
                            BancoDados.Dashboard dashboard = new BancoDados.Dashboard();
                            dashboard.descricao = ucCadastrar.dashboard.descricao;
                            dashboard.idDashboardGrupo = ucCadastrar.dashboard.idDashboardGrupo;
                            dashboard.idnConexaoExterna = ucCadastrar.ceConexaoExterna.Checked;
                            dashboard.xml = dashboardXml;

                            contexto.Dashboard.AddObject(dashboard);
                            contexto.SaveChanges();

                            if (Dashboard == null)
                                Dashboard = new DevExpress.DashboardCommon.Dashboard();

                            // Loads from the saved row's xml, so the viewer shows exactly the text
                            // that was stored.
                            Dashboard.LoadFromXml(GenerateStreamFromString(dashboard.xml));

                            dashboardViewer.Show();

                            // Makes the new row the target of the popup actions and the source of
                            // the external-connection flag for ConfigureDataConnection.
                            dashboardSelecionado = dashboard;
                        }
                    }
                }

                carregarGrupos();
            }
        }

        /// <summary>
        /// Gera uma string de para ser gravada no XML do dashboard
        /// </summary>
        /// <param name="dashboard"></param>
        /// <returns></returns>
        private string getDashboardXML(DevExpress.DashboardCommon.Dashboard dashboard)
        {
            // Serializes the dashboard to memory, reads every byte back and decodes it as UTF-8.
            // It then strips a leading byte order mark plus XML declaration and CRLF, so the
            // stored text starts at the root element; GenerateStreamFromString can feed it
            // straight back to LoadFromXml.
            using (var m = new MemoryStream())
            {
                dashboard.SaveToXml(m);

                byte[] buffer = new byte[m.Length];
                m.Position = 0;

                m.Read(buffer, 0, (int)m.Length);

                // Replace matches only this exact prefix; a declaration with other spacing,
                // attributes or line endings stays in the text.
                return Encoding.UTF8.GetString(buffer).Replace("\uFEFF<?xml version=\"1.0\" encoding=\"utf-8\"?>\r\n", "");
            }
        }

        /// <summary>
        /// Makes an independent copy by round-tripping through XML, so the designer can edit it
        /// without touching the object the viewer shows. The loop then copies by index the Data of
        /// object data sources and the FileName of extract data sources from the original onto the
        /// copy. It relies on the copy listing its data sources in the same order as the original.
        /// </summary>
        private static DevExpress.DashboardCommon.Dashboard CreateCopy(DevExpress.DashboardCommon.Dashboard dashboard)
        {
            using (var dashboardMs = new MemoryStream())
            {
                dashboard.SaveToXml(dashboardMs);
                dashboardMs.Seek(0, SeekOrigin.Begin);

                var dashboardCopy = new DevExpress.DashboardCommon.Dashboard();
                dashboardCopy.LoadFromXml(dashboardMs);

                for (var i = 0; i < dashboard.DataSources.Count; i++)
                {
                    var source = dashboard.DataSources[i];

                    if (source is DashboardObjectDataSource)
                        dashboardCopy.DataSources[i].Data = source.Data;

                    var extractSource = source as DashboardExtractDataSource;
                    if (extractSource != null)
                        ((DashboardExtractDataSource)dashboardCopy.DataSources[i]).FileName = extractSource.FileName;
                }

                return dashboardCopy;
            }
        }

        /// <summary>
        /// Fills whichever of the four named parameters the dashboard declares with the logged
        /// emitente and operator values. Parameters the dashboard lacks are skipped, so a dashboard
        /// may declare any subset of them.
        /// </summary>
        private void dashboardViewer1_CustomParameters(object sender, CustomParametersEventArgs e)
        {
            DevExpress.Data.IParameter idEmitenteLogado = e.Parameters.FirstOrDefault(p => p.Name == "idEmitenteLogado");
            if (idEmitenteLogado != null)
                idEmitenteLogado.Value = ConfiguracaoOperador.EmitenteLogado.id;

            DevExpress.Data.IParameter idOperadorLogado = e.Parameters.FirstOrDefault(p => p.Name == "idOperadorLogado");
            if (idOperadorLogado != null)
                idOperadorLogado.Value = ConfiguracaoOperador.OperadorLogado.id;
            
            DevExpress.Data.IParameter idnOperadorAdministrador = e.Parameters.FirstOrDefault(p => p.Name == "idnOperadorAdministrador");
            if (idnOperadorAdministrador != null)
                idnOperadorAdministrador.Value = ConfiguracaoOperador.OperadorLogado.idnAdministrador;

            DevExpress.Data.IParameter idVendedorOperador = e.Parameters.FirstOrDefault(p => p.Name == "idVendedorOperador");
            if (idVendedorOperador != null)
                idVendedorOperador.Value = (ConfiguracaoOperador.OperadorLogado.idParceiroVendedor ?? 0);
        }

        /// <summary>
        /// Reads the selected row, asks for a new description prefilled with the current one, and
        /// saves only when the answer is non-blank and differs. The menu is then rebuilt so the
        /// item shows the new text.
        /// </summary>
        private void barBtnRenomearDashboard_ItemClick(object sender, ItemClickEventArgs e)
        {
            using (ZalroLixEntities contexto = new ZalroLixEntities())
            {
                var dashboard = contexto.Dashboard
                   .Where(c => c.id == dashboardSelecionado.id)
                   .FirstOrDefault();

                var descricao = Funcoes.InputBoxJustificativa(
                            "Descrição do Dashboard",
                            "Alteração de Descrição",
                            dashboard.descricao,
                            0);

                if (!String.IsNullOrWhiteSpace(descricao) && descricao != dashboard.descricao)
                {
                    dashboard.descricao = descricao;
                    contexto.Dashboard.ApplyCurrentValues(dashboard);
                    contexto.SaveChanges();
                    carregarGrupos();
                }
            }
        }

        /// <summary>
        /// A missing configuration value counts as false and picks the Windows folder dialog. After
        /// OK, the selected row's stored XML is written into the chosen folder, and nothing is
        /// written if the dialog is cancelled.
        /// </summary>
        private void barBtnSalvarXml_ItemClick(object sender, ItemClickEventArgs e)
        {
            bool folderBrowserEhDevExpress = ConfiguracoesNovo.ValorParametro<bool?>("idnUtilizarGerenciadorArquivosPastasDevExpress") ?? false;

            DialogResult result;
            string selectedPath;

            if (folderBrowserEhDevExpress)
            {
                var xtraFolder = new XtraFolderBrowserDialog();
                result = xtraFolder.ShowDialog();
                selectedPath = xtraFolder.SelectedPath;
            }
            else
            {
                var winFolderBrowser = new FolderBrowserDialog();
                result = winFolderBrowser.ShowDialog();
                selectedPath = winFolderBrowser.SelectedPath;
            }

            if (result == DialogResult.OK)
            {
                using (ZalroLixEntities contexto = new ZalroLixEntities())
                {
                    var dashboard = contexto.Dashboard
                        .Where(c => c.id == dashboardSelecionado.id)
                        .FirstOrDefault();

                    // Split on invalid file name characters followed by Join with "_" turns each
                    // such character into an underscore. Example: group 3, description
                    // "Vendas/Mês", folder C:\Temp gives C:\Temp\Dashboard - 3 - Vendas_Mês. A
                    // null description gives an empty name part.
                    string pathFileName = selectedPath + @"\Dashboard - " + dashboard.idDashboardGrupo.ToString() + " - " + string.Join("_", (dashboard.descricao ?? string.Empty).Split(Path.GetInvalidFileNameChars()));

                    // When the file exists, Yes overwrites it. No keeps it and writes a new name
                    // with " - " and a random number from 0 to 999 appended, e.g. "Dashboard - 3 -
                    // Vendas_Mês - 417.xml".
                    if (System.IO.File.Exists(pathFileName + ".xml"))
                        if (XtraMessageBox.Show(
                            "Já existe um arquivo com o mesmo nome. Deseja substituir o arquivo existente?",
                            "Confirmação",
                            MessageBoxButtons.YesNo) == DialogResult.No)
                            System.IO.File.WriteAllText(pathFileName + " - " + (new Random().Next(1000)).ToString() + ".xml", dashboard.xml);
                        else
                            System.IO.File.WriteAllText(pathFileName + ".xml", dashboard.xml);
                    else
                        System.IO.File.WriteAllText(pathFileName + ".xml", dashboard.xml);

                    XtraMessageBox.Show("Arquivo salvo com sucesso !", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }         
        }

        /// <summary>
        /// After confirmation it deletes the selected row. Setting Dashboard to null disposes the
        /// loaded dashboard and clears the viewer; the theme selector is disabled and the viewer
        /// hidden before the menu is rebuilt.
        /// </summary>
        private void barBtnExcluirDashboard_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (XtraMessageBox.Show("Tem certeza que deseja excluir a Dashboard selecionada ?",
                "Atenção",
                MessageBoxButtons.YesNo,
                MessageBoxIcon.Question) == DialogResult.Yes)
            {
                using (ZalroLixEntities contexto = new ZalroLixEntities())
                {
                    var dashboard = contexto.Dashboard
                        .Where(c => c.id == dashboardSelecionado.id)
                        .FirstOrDefault();

                    contexto.DeleteObject(dashboard);
                    contexto.SaveChanges();

                    Dashboard = null;
                    barItemSelecionarTema.Enabled = false;
                    dashboardViewer.Visible = false;

                    carregarGrupos();
                }
            }
        }

        /// <summary>
        /// Needs a dashboard in the viewer and an administrator; a null idnAdministrador counts as
        /// not an administrator. The designer edits a copy, and only if it reports SaveDashboard is
        /// the new XML written to the selected row and reloaded into the displayed Dashboard.
        /// </summary>
        private void barBtnEditarDashboard_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (dashboardViewer.Dashboard == null)
            {
                XtraMessageBox.Show("Selecione a Dashboard que deseja editar!",
                                    "Atenção", 
                                    MessageBoxButtons.OK,
                                    MessageBoxIcon.Information);
                return;
            }

            if(!ConfiguracaoOperador.OperadorLogado.idnAdministrador.GetValueOrDefault(false))
            {
                XtraMessageBox.Show("Apenas operadores administradores podem editar os relatórios",
                                    "Atenção",
                                    MessageBoxButtons.OK,
                                    MessageBoxIcon.Information);

                return;
            }

            Cursor.Current = Cursors.WaitCursor;
            Funcoes.ShowFormAguarde(typeof(FAguarde), "Processando...", true, true);

            // The copy is disposed when this block ends, after any saved XML has been read from
            // the designer.
            using (DevExpress.DashboardCommon.Dashboard tempDashboard = CreateCopy(Dashboard))
            {
                // False when nothing is selected or the flag is null; the designer receives it
                // together with the copy.
                bool ehDataSourceExterno = (dashboardSelecionado != null &&
                    dashboardSelecionado.idnConexaoExterna.GetValueOrDefault(false));

                using (ucDashboardDesigner dashboardDesigner = new ucDashboardDesigner(tempDashboard, ehDataSourceExterno))
                {
                    dashboardDesigner.ShowDialog();

                    if (dashboardDesigner.SaveDashboard)
                    {
                        using (ZalroLixEntities contexto = new ZalroLixEntities())
                        {
                            var dashboard = contexto.Dashboard
                                .Where(c => c.id == dashboardSelecionado.id)
                                .FirstOrDefault();

                            dashboard.xml = getDashboardXML(dashboardDesigner.Dashboard);

                            contexto.Dashboard.ApplyCurrentValues(dashboard);
                            contexto.SaveChanges();

                            Dashboard.LoadFromXml(GenerateStreamFromString(dashboard.xml));
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Sets CommandTimeout to 2500 on every SqlDataSource of the viewer's dashboard; other data
        /// source types are left alone. It does nothing when the viewer has no dashboard. It runs
        /// from both DashboardChanged and DashboardLoaded, so each newly assigned or loaded
        /// dashboard gets it.
        /// </summary>
        private void SetTimeout()
        {
            if (dashboardViewer.Dashboard != null)
            {
                foreach (var ds in dashboardViewer.Dashboard.DataSources)
                {
                    if (ds is DevExpress.DataAccess.Sql.SqlDataSource)
                    {
                        (ds as DevExpress.DataAccess.Sql.SqlDataSource).ConnectionOptions.CommandTimeout = 2500;
                    }
                }
            }
        }

        /// <summary>
        /// Dashboards flagged as external connection keep the connection parameters from their own
        /// XML. For all others the program's database is used: the whole connection string for a
        /// provider other than SqlClient, or server and database copied onto MS SQL parameters for
        /// SqlClient. Under SqlClient, parameters of any other type are left as they are.
        /// </summary>
        private void dashboardViewer_ConfigureDataConnection(object sender, DashboardConfigureDataConnectionEventArgs e)
        {
            if ((dashboardSelecionado != null && 
                    dashboardSelecionado.idnConexaoExterna.GetValueOrDefault(false)))
                return;

            // The program's database here is a SQLite file (stubs/SqlServerSQLite), which server parameters can't name and
            // SqlConnectionStringBuilder can't read: the data source gets the program's connection string as it is.
            var cnBancoDados = System.Configuration.ConfigurationManager.ConnectionStrings["cnBancoDados"];
            if (cnBancoDados.ProviderName != "System.Data.SqlClient")
            {
                e.ConnectionParameters = new DevExpress.DataAccess.ConnectionParameters.CustomStringConnectionParameters(cnBancoDados.ConnectionString);
                return;
            }

            // Example: "Data Source=SRV01;Initial Catalog=Base;Integrated Security=True" gives
            // server SRV01, database Base and, with no user id, Windows authentication. A string
            // with a User ID switches to SQL Server authentication and also copies the user and
            // password.
            SqlConnectionStringBuilder c = new SqlConnectionStringBuilder(cnBancoDados.ConnectionString);
 
            DevExpress.DataAccess.ConnectionParameters.MsSqlConnectionParameters msSQLConnectionParameters =
                e.ConnectionParameters as DevExpress.DataAccess.ConnectionParameters.MsSqlConnectionParameters;
            if (msSQLConnectionParameters != null)
            {
                msSQLConnectionParameters.ServerName = c.DataSource;
                msSQLConnectionParameters.DatabaseName = c.InitialCatalog;

                if (!String.IsNullOrWhiteSpace(c.UserID))
                {
                    msSQLConnectionParameters.AuthorizationType = DevExpress.DataAccess.ConnectionParameters.MsSqlAuthorizationType.SqlServer;
                    msSQLConnectionParameters.UserName = c.UserID;
                    msSQLConnectionParameters.Password = c.Password;
                }
                else
                    msSQLConnectionParameters.AuthorizationType = DevExpress.DataAccess.ConnectionParameters.MsSqlAuthorizationType.Windows;
            }


        }

        /// <summary>
        /// The administrator check blocks only when an operator is logged in and is not an
        /// administrator; with no logged operator it lets the call through. It then opens the
        /// restriction screen for the selected row, and only if that row still exists.
        /// </summary>
        private void barButtonItem1_ItemClick(object sender, ItemClickEventArgs e)
        {
            if ((ConfiguracaoOperador.OperadorLogado != null) &&
                (!ConfiguracaoOperador.OperadorLogado.idnAdministrador.GetValueOrDefault(false)))
            {
                MessageBox.Show("Apenas operadores Administradores podem definir as restrições por operador");

                return;
            }
 
            using (ZalroLixEntities contexto = new ZalroLixEntities())
            {
                var dashboard = contexto.Dashboard
                   .Where(c => c.id == dashboardSelecionado.id)
                   .FirstOrDefault();

                if (dashboard != null)
                {
                    ucRestricaoDashboard ucRestricao = new ucRestricaoDashboard(dashboard.id, TipoRestricaoConfigurar.Dashboard);
                    Funcoes.exibeUserControl(ucRestricao, false, false, false, "")
                        .ShowDialog();
                }
            }             
        }

        private void dashboardViewer_DashboardChanged(object sender, EventArgs e)
        {
            SetTimeout();
        }

        /// <summary>
        /// Besides the timeout, sets dataAtual to today and dataMesPassado to the first day of the
        /// previous month, each only if the dashboard declares it.
        /// </summary>
        private void dashboardViewer_DashboardLoaded(object sender, DashboardLoadedEventArgs e)
        {
            SetTimeout();

            // Inicializar parametro da data
            var dataAtual = e.Dashboard.Parameters["dataAtual"];
            
            if(dataAtual != null)
            {
                dataAtual.Value = DateTime.Today;
            }

            var dataMesPassado = e.Dashboard.Parameters["dataMesPassado"];
            
            if(dataMesPassado != null)
            {
                // AddMonths(-1) keeps the day within the shorter month, and only Year and Month
                // are used, so any day of March gives 1 February. In January the result falls in
                // December of the previous year.
                DateTime mesPassado = DateTime.Today.AddMonths(-1);
               
                dataMesPassado.Value = new DateTime(mesPassado.Year, mesPassado.Month, 1);
            }
        }

        /// <summary>
        /// Does nothing silently when no item is selected, and is limited to administrators. The
        /// registration dialog reopens on the stored row, but only its external-connection checkbox
        /// is saved. Refreshing dashboardSelecionado afterwards lets the next
        /// ConfigureDataConnection see the new flag.
        /// </summary>
        private void barBtnPropriedades_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (dashboardSelecionado == null)
                return;

            if (!ConfiguracaoOperador.OperadorLogado.idnAdministrador.GetValueOrDefault(false))
            {
                XtraMessageBox.Show("Apenas operadores administradores podem alterar as propriedades!",
                                    "Atenção",
                                    MessageBoxButtons.OK,
                                    MessageBoxIcon.Warning);

                return;
            }

            using (ZalroLixEntities contexto = new ZalroLixEntities())
            {
                var dashboard = contexto.Dashboard
                    .Where(c => c.id == dashboardSelecionado.id)
                    .FirstOrDefault();

                if (dashboard == null)
                    return;

                using (ucDashboardCadastrarNovo ucCadastrar = new ucDashboardCadastrarNovo(dashboard))
                {
                    Funcoes.exibeUserControl(ucCadastrar, true, false, false, "Propriedades do Dashboard").ShowDialog();

                    if (ucCadastrar.confirmou)
                    {
                        dashboard.idnConexaoExterna = ucCadastrar.ceConexaoExterna.Checked;

                        contexto.Dashboard.ApplyCurrentValues(dashboard);
                        contexto.SaveChanges();

                        dashboardSelecionado = dashboard;
                        carregarGrupos();
                    }
                }
            }
        }

        /// <summary>
        /// Whether the viewer accepts a custom SQL query is decided entirely by
        /// Funcoes.validateSqlCustom on the query text.
        /// </summary>
        private void dashboardViewer_ValidateCustomSqlQuery(object sender, ValidateDashboardCustomSqlQueryEventArgs e)
        {
            e.Valid = Funcoes.validateSqlCustom(e.CustomSqlQuery.Sql);
        }
    }
}
