namespace Cadastros
{
    partial class ucCalendarioAgenda
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.pnFiltros = new DevExpress.XtraEditors.PanelControl();
            this.lblData = new DevExpress.XtraEditors.LabelControl();
            this.deData = new DevExpress.XtraEditors.DateEdit();
            this.gcCompromissos = new DevExpress.XtraGrid.GridControl();
            this.gvCompromissos = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colInicio = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFim = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAssunto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLocalizacao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescricao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRotulo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.schedulerStorage1 = new DevExpress.XtraScheduler.SchedulerStorage(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.pnFiltros)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcCompromissos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCompromissos)).BeginInit();
            this.pnFiltros.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnFiltros
            // 
            this.pnFiltros.Controls.Add(this.lblData);
            this.pnFiltros.Controls.Add(this.deData);
            this.pnFiltros.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnFiltros.Location = new System.Drawing.Point(0, 0);
            this.pnFiltros.Name = "pnFiltros";
            this.pnFiltros.Size = new System.Drawing.Size(760, 40);
            this.pnFiltros.TabIndex = 0;
            // 
            // lblData
            // 
            this.lblData.Location = new System.Drawing.Point(8, 12);
            this.lblData.Name = "lblData";
            this.lblData.TabIndex = 0;
            this.lblData.Text = "Data:";
            // 
            // deData
            // 
            this.deData.Location = new System.Drawing.Point(40, 9);
            this.deData.Name = "deData";
            this.deData.Size = new System.Drawing.Size(100, 20);
            this.deData.TabIndex = 1;
            this.deData.EditValueChanged += new System.EventHandler(this.deData_EditValueChanged);
            // 
            // gcCompromissos
            // 
            this.gcCompromissos.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcCompromissos.Location = new System.Drawing.Point(0, 40);
            this.gcCompromissos.MainView = this.gvCompromissos;
            this.gcCompromissos.Name = "gcCompromissos";
            this.gcCompromissos.Size = new System.Drawing.Size(760, 360);
            this.gcCompromissos.TabIndex = 1;
            this.gcCompromissos.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvCompromissos});
            // 
            // gvCompromissos
            // 
            this.gvCompromissos.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colInicio,
            this.colFim,
            this.colAssunto,
            this.colLocalizacao,
            this.colDescricao,
            this.colStatus,
            this.colRotulo});
            this.gvCompromissos.GridControl = this.gcCompromissos;
            this.gvCompromissos.Name = "gvCompromissos";
            this.gvCompromissos.OptionsBehavior.Editable = false;
            this.gvCompromissos.OptionsView.ShowGroupPanel = false;
            // 
            // colInicio
            // 
            this.colInicio.Caption = "Início";
            this.colInicio.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.colInicio.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colInicio.FieldName = "dataInicio";
            this.colInicio.Name = "colInicio";
            this.colInicio.Visible = true;
            this.colInicio.VisibleIndex = 0;
            this.colInicio.Width = 110;
            // 
            // colFim
            // 
            this.colFim.Caption = "Fim";
            this.colFim.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.colFim.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colFim.FieldName = "dataFim";
            this.colFim.Name = "colFim";
            this.colFim.Visible = true;
            this.colFim.VisibleIndex = 1;
            this.colFim.Width = 110;
            // 
            // colAssunto
            // 
            this.colAssunto.Caption = "Assunto";
            this.colAssunto.FieldName = "assunto";
            this.colAssunto.Name = "colAssunto";
            this.colAssunto.Visible = true;
            this.colAssunto.VisibleIndex = 2;
            this.colAssunto.Width = 200;
            // 
            // colLocalizacao
            // 
            this.colLocalizacao.Caption = "Local";
            this.colLocalizacao.FieldName = "localizacao";
            this.colLocalizacao.Name = "colLocalizacao";
            this.colLocalizacao.Visible = true;
            this.colLocalizacao.VisibleIndex = 3;
            this.colLocalizacao.Width = 120;
            // 
            // colDescricao
            // 
            this.colDescricao.Caption = "Descrição";
            this.colDescricao.FieldName = "descricao";
            this.colDescricao.Name = "colDescricao";
            this.colDescricao.Visible = true;
            this.colDescricao.VisibleIndex = 4;
            this.colDescricao.Width = 200;
            // 
            // colStatus
            // 
            this.colStatus.Caption = "Status";
            this.colStatus.FieldName = "dscStatus";
            this.colStatus.Name = "colStatus";
            this.colStatus.Visible = true;
            this.colStatus.VisibleIndex = 5;
            this.colStatus.Width = 80;
            // 
            // colRotulo
            // 
            this.colRotulo.Caption = "Rótulo";
            this.colRotulo.FieldName = "dscRotulo";
            this.colRotulo.Name = "colRotulo";
            this.colRotulo.Visible = true;
            this.colRotulo.VisibleIndex = 6;
            this.colRotulo.Width = 80;
            // 
            // schedulerStorage1
            // 
            this.schedulerStorage1.Appointments.Mappings.AllDay = "AllDay";
            this.schedulerStorage1.Appointments.Mappings.AppointmentId = "id";
            this.schedulerStorage1.Appointments.Mappings.Description = "Description";
            this.schedulerStorage1.Appointments.Mappings.End = "EndDate";
            this.schedulerStorage1.Appointments.Mappings.Label = "Label";
            this.schedulerStorage1.Appointments.Mappings.Location = "Location";
            this.schedulerStorage1.Appointments.Mappings.RecurrenceInfo = "RecurrenceInfo";
            this.schedulerStorage1.Appointments.Mappings.ReminderInfo = "ReminderInfo";
            this.schedulerStorage1.Appointments.Mappings.ResourceId = "ResourceID";
            this.schedulerStorage1.Appointments.Mappings.Start = "StartDate";
            this.schedulerStorage1.Appointments.Mappings.Status = "Status";
            this.schedulerStorage1.Appointments.Mappings.Subject = "Subject";
            this.schedulerStorage1.Appointments.Mappings.Type = "Type";
            // 
            // ucCalendarioAgenda
            // 
            this.Controls.Add(this.gcCompromissos);
            this.Controls.Add(this.pnFiltros);
            this.Name = "ucCalendarioAgenda";
            this.Size = new System.Drawing.Size(760, 400);
            this.Load += new System.EventHandler(this.ucCalendarioAgenda_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pnFiltros)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcCompromissos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvCompromissos)).EndInit();
            this.pnFiltros.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private DevExpress.XtraEditors.PanelControl pnFiltros;
        private DevExpress.XtraEditors.LabelControl lblData;
        private DevExpress.XtraEditors.DateEdit deData;
        private DevExpress.XtraGrid.GridControl gcCompromissos;
        private DevExpress.XtraGrid.Views.Grid.GridView gvCompromissos;
        private DevExpress.XtraGrid.Columns.GridColumn colInicio;
        private DevExpress.XtraGrid.Columns.GridColumn colFim;
        private DevExpress.XtraGrid.Columns.GridColumn colAssunto;
        private DevExpress.XtraGrid.Columns.GridColumn colLocalizacao;
        private DevExpress.XtraGrid.Columns.GridColumn colDescricao;
        private DevExpress.XtraGrid.Columns.GridColumn colStatus;
        private DevExpress.XtraGrid.Columns.GridColumn colRotulo;
        public DevExpress.XtraScheduler.SchedulerStorage schedulerStorage1;
    }
}
