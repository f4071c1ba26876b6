/*
 * Hosts a DevExpress dashboard designer in a form for editing either the dashboard passed to the
 * constructor or the one set up by the designer's initialization. While the form is open, every
 * SQL data source gets a command timeout of 2500, named dashboard parameters get the logged-in
 * emitter and operator values, and data connections take their settings from the "cnBancoDados"
 * connection string unless conexaoExterna is set. File commands are disabled, so the dashboard
 * leaves only through closing. On closing, the user's save choice is stored in SaveDashboard,
 * which the caller reads with Dashboard afterwards, and the event handlers are detached.
 */
using DevExpress.Data;
using DevExpress.Xpo;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

namespace Cadastros
{
    public partial class ucDashboardDesigner : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Designer-managed container; Dispose releases it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Reads the designer's current dashboard, so after the form closes it holds the user's
        /// edits whether or not they chose to save.
        /// </summary>
        public DevExpress.DashboardCommon.Dashboard Dashboard
        {
            get { return dashboardDesigner1.Dashboard; }
        }

        /// <summary>
        /// True only when the dashboard was modified and the user answered Yes on closing; Cancel,
        /// No or an unmodified dashboard leave it false or unchanged.
        /// </summary>
        public bool SaveDashboard
        {
            get { return saveDashboard; }
        }

        /// <summary>
        /// Keeps conexaoExterna at its field value, so ConfigureDataConnection applies the
        /// program's connection string.
        /// </summary>
        public ucDashboardDesigner()
        {
            InitializeComponent();
            this.dashboardDesigner1.DashboardChanged += new System.EventHandler(this.DashboardDesigner1_DashboardChanged);
            this.dashboardDesigner1.CustomParameters += new DevExpress.DashboardCommon.CustomParametersEventHandler(this.DashboardDesigner1_CustomParameters);
        }

        /// <summary>
        /// Each parameter is filled only if the dashboard declares one with that exact name;
        /// missing ones are skipped without error.
        /// </summary>
        private void DashboardDesigner1_CustomParameters(object sender, DevExpress.DashboardCommon.CustomParametersEventArgs e)
        {
            DevExpress.Data.IParameter idEmitenteLogado = e.Parameters.FirstOrDefault(p => p.Name == "idEmitenteLogado");
            if (idEmitenteLogado != null)
                idEmitenteLogado.Value = BancoDados.ConfiguracaoOperador.EmitenteLogado.id;

            DevExpress.Data.IParameter idOperadorLogado = e.Parameters.FirstOrDefault(p => p.Name == "idOperadorLogado");
            if (idOperadorLogado != null)
                idOperadorLogado.Value = BancoDados.ConfiguracaoOperador.OperadorLogado.id;

            DevExpress.Data.IParameter idnOperadorAdministrador = e.Parameters.FirstOrDefault(p => p.Name == "idnOperadorAdministrador");
            if (idnOperadorAdministrador != null)
                idnOperadorAdministrador.Value = BancoDados.ConfiguracaoOperador.OperadorLogado.idnAdministrador;

            DevExpress.Data.IParameter idVendedorOperador = e.Parameters.FirstOrDefault(p => p.Name == "idVendedorOperador");
            // An operator with no linked seller sends 0 instead of null.
            if (idVendedorOperador != null)
                idVendedorOperador.Value = BancoDados.ConfiguracaoOperador.OperadorLogado.idParceiroVendedor.GetValueOrDefault(0);

        }

        /// <summary>
        /// Handlers are attached only after the dashboard is assigned, so the initial dashboard's
        /// timeout is set in the Load handler instead.
        /// </summary>
        public ucDashboardDesigner(DevExpress.DashboardCommon.Dashboard dashboard, bool conexaoExterna = false)
        {
            InitializeComponent();
            this.conexaoExterna = conexaoExterna;
            this.dashboardDesigner1.Dashboard = dashboard;
            this.dashboardDesigner1.DashboardChanged += new System.EventHandler(this.DashboardDesigner1_DashboardChanged);
            this.dashboardDesigner1.CustomParameters += new DevExpress.DashboardCommon.CustomParametersEventHandler(this.DashboardDesigner1_CustomParameters);
        }

        /// <summary>
        /// Hooks the new dashboard's data source collection so that sources added later also get
        /// the timeout; the initial dashboard is hooked only once this event fires.
        /// </summary>
        private void DashboardDesigner1_DashboardChanged(object sender, EventArgs e)
        {
            this.SetTimeout();
            dashboardDesigner1.Dashboard.DataSourceCollectionChanged += Dashboard_DataSourceCollectionChanged;
        }

        private void Dashboard_DataSourceCollectionChanged(object sender, DevExpress.DataAccess.NotifyingCollectionChangedEventArgs<DevExpress.DashboardCommon.IDashboardDataSource> e)
        {
            this.SetTimeout();
        }

        /// <summary>
        /// Only SqlDataSource instances are changed; other data source types keep their own
        /// options.
        /// </summary>
        private void SetTimeout()
        {
            foreach (DevExpress.DashboardCommon.IDashboardDataSource ds in dashboardDesigner1.Dashboard.DataSources)
            {
                if (ds is DevExpress.DataAccess.Sql.SqlDataSource)
                {
                    (ds as DevExpress.DataAccess.Sql.SqlDataSource).ConnectionOptions.CommandTimeout = 2500;
                }
            }
        }

        private void ucDashboardDesigner_Load(object sender, EventArgs e)
        {
            SetTimeout();

            // With new, open and backstage disabled and save removed from the toolbar, closing the
            // form is the only way out, so OnClosing's prompt decides whether the result is kept.
            this.fileRibbonPageGroup1.Enabled = false;
            // The SQL wizard asks the user before saving database credentials into the dashboard.
            this.dashboardDesigner1.DataSourceWizard.SqlWizardSettings.DatabaseCredentialsSavingBehavior = DevExpress.DataAccess.Wizard.SensitiveInfoSavingBehavior.Prompt;
            fileNewBarItem1.Enabled = false;
            fileOpenBarItem1.Enabled = false;
            ribbonControl1.Toolbar.ItemLinks.Remove(fileSaveBarItem1);
            dashboardBackstageViewControl1.Enabled = false;
        }

        protected override void OnClosing(CancelEventArgs e)
        {
            // The base handlers run first; the prompt below can still cancel the close afterwards.
            base.OnClosing(e);
            if (dashboardDesigner1.IsDashboardModified)
            {
                DialogResult result = MessageBox.Show("Deseja salvar as alterações ?", "Dashboard Designer",
                    MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
                // Cancel keeps the form open with every handler still attached, so editing
                // continues normally.
                if (result == DialogResult.Cancel)
                    e.Cancel = true;
                else
                {
                    saveDashboard = result == DialogResult.Yes;
                    dashboardDesigner1.Dashboard.DataSourceCollectionChanged -= Dashboard_DataSourceCollectionChanged;
                    // Removing with new delegate instances works because delegates with the same
                    // target and method compare equal.
                    dashboardDesigner1.DashboardChanged -= new System.EventHandler(this.DashboardDesigner1_DashboardChanged);
                    dashboardDesigner1.CustomParameters -= new DevExpress.DashboardCommon.CustomParametersEventHandler(this.DashboardDesigner1_CustomParameters);
                }
            }
            else
            {
                dashboardDesigner1.Dashboard.DataSourceCollectionChanged -= Dashboard_DataSourceCollectionChanged;
                dashboardDesigner1.DashboardChanged -= new System.EventHandler(this.DashboardDesigner1_DashboardChanged);
                dashboardDesigner1.CustomParameters -= new DevExpress.DashboardCommon.CustomParametersEventHandler(this.DashboardDesigner1_CustomParameters);
            }
        }

        private void ucDashboardDesigner_VisibleChanged(object sender, EventArgs e)
        {
            // Closes a splash form left open by whoever opened this designer and restores the wait
            // cursor; false closes it without waiting.
            if (DevExpress.XtraSplashScreen.SplashScreenManager.Default != null && DevExpress.XtraSplashScreen.SplashScreenManager.Default.IsSplashFormVisible)
            {
                Cursor.Current = Cursors.Default;
                DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);
            }
        }

        private void dashboardDesigner1_ValidateCustomSqlQuery(object sender, DevExpress.DashboardCommon.ValidateDashboardCustomSqlQueryEventArgs e)
        {
        }

        private void dashboardDesigner1_DashboardCreating(object sender, DevExpress.DashboardWin.DashboardCreatingEventArgs e)
        {
        }

        private void dashboardDesigner1_ConfigureDataConnection(object sender, DevExpress.DashboardCommon.DashboardConfigureDataConnectionEventArgs e)
        {
            // With an external connection, the parameters chosen in the designer are kept as they
            // are.
            if (conexaoExterna) return;

            // The program's database here is a SQLite file (stubs/SqlServerSQLite), which SqlConnectionStringBuilder can't
            // read: the data source gets the program's connection string as it is, as in ucDashboard.
            var cnBancoDados = System.Configuration.ConfigurationManager.ConnectionStrings["cnBancoDados"];
            // Any provider other than SqlClient gets the full configured string, so the credential
            // copying below applies only to SQL Server.
            if (cnBancoDados.ProviderName != "System.Data.SqlClient")
            {
                e.ConnectionParameters = new DevExpress.DataAccess.ConnectionParameters.CustomStringConnectionParameters(cnBancoDados.ConnectionString);
                return;
            }

            var stringBanco = cnBancoDados.ConnectionString;
            var somenteStringBanco = new System.Data.SqlClient.SqlConnectionStringBuilder(stringBanco);

            // Without a user ID (for example, integrated security), the data source's parameters
            // are left untouched.
            if (!String.IsNullOrWhiteSpace(somenteStringBanco.UserID))
            {
                // Only MS SQL parameters receive the configured user name and password; other
                // parameter types pass through unchanged.
                if (e.ConnectionParameters is DevExpress.DataAccess.ConnectionParameters.MsSqlConnectionParameters)
                {
                    var sqlConnectionParameters = ((DevExpress.DataAccess.ConnectionParameters.MsSqlConnectionParameters)e.ConnectionParameters);
                    sqlConnectionParameters.Password = somenteStringBanco.Password;
                    sqlConnectionParameters.UserName = somenteStringBanco.UserID;
                }
            }

        }

        /// <summary>
        /// Disposes the designer components before the base form cleanup.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
