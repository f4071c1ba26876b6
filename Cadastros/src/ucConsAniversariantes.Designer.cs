namespace Cadastros
{
    partial class ucConsAniversariantes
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
            this.gcAniversariantes = new DevExpress.XtraGrid.GridControl();
            this.gvAniversariantes = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCodigo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRazaoSocial = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFantasia = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDataNascimento = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTelefone = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCelular = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEmail = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.gcAniversariantes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvAniversariantes)).BeginInit();
            this.SuspendLayout();
            // 
            // gcAniversariantes
            // 
            this.gcAniversariantes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcAniversariantes.Location = new System.Drawing.Point(0, 0);
            this.gcAniversariantes.MainView = this.gvAniversariantes;
            this.gcAniversariantes.Name = "gcAniversariantes";
            this.gcAniversariantes.Size = new System.Drawing.Size(760, 400);
            this.gcAniversariantes.TabIndex = 1;
            this.gcAniversariantes.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvAniversariantes});
            // 
            // gvAniversariantes
            // 
            this.gvAniversariantes.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCodigo,
            this.colRazaoSocial,
            this.colFantasia,
            this.colDataNascimento,
            this.colTelefone,
            this.colCelular,
            this.colEmail});
            this.gvAniversariantes.GridControl = this.gcAniversariantes;
            this.gvAniversariantes.Name = "gvAniversariantes";
            this.gvAniversariantes.OptionsBehavior.Editable = false;
            this.gvAniversariantes.OptionsView.ShowGroupPanel = false;
            // 
            // colCodigo
            // 
            this.colCodigo.Caption = "Código";
            this.colCodigo.FieldName = "id";
            this.colCodigo.Name = "colCodigo";
            this.colCodigo.Visible = true;
            this.colCodigo.VisibleIndex = 0;
            this.colCodigo.Width = 60;
            // 
            // colRazaoSocial
            // 
            this.colRazaoSocial.Caption = "Razão Social";
            this.colRazaoSocial.FieldName = "razaosocial";
            this.colRazaoSocial.Name = "colRazaoSocial";
            this.colRazaoSocial.Visible = true;
            this.colRazaoSocial.VisibleIndex = 1;
            this.colRazaoSocial.Width = 200;
            // 
            // colFantasia
            // 
            this.colFantasia.Caption = "Fantasia";
            this.colFantasia.FieldName = "fantasia";
            this.colFantasia.Name = "colFantasia";
            this.colFantasia.Visible = true;
            this.colFantasia.VisibleIndex = 2;
            this.colFantasia.Width = 150;
            // 
            // colDataNascimento
            // 
            this.colDataNascimento.Caption = "Nascimento";
            this.colDataNascimento.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.colDataNascimento.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colDataNascimento.FieldName = "dataNascimento";
            this.colDataNascimento.Name = "colDataNascimento";
            this.colDataNascimento.Visible = true;
            this.colDataNascimento.VisibleIndex = 3;
            this.colDataNascimento.Width = 80;
            // 
            // colTelefone
            // 
            this.colTelefone.Caption = "Telefone";
            this.colTelefone.FieldName = "telefone";
            this.colTelefone.Name = "colTelefone";
            this.colTelefone.Visible = true;
            this.colTelefone.VisibleIndex = 4;
            this.colTelefone.Width = 90;
            // 
            // colCelular
            // 
            this.colCelular.Caption = "Celular";
            this.colCelular.FieldName = "celular";
            this.colCelular.Name = "colCelular";
            this.colCelular.Visible = true;
            this.colCelular.VisibleIndex = 5;
            this.colCelular.Width = 90;
            // 
            // colEmail
            // 
            this.colEmail.Caption = "E-mail";
            this.colEmail.FieldName = "email";
            this.colEmail.Name = "colEmail";
            this.colEmail.Visible = true;
            this.colEmail.VisibleIndex = 6;
            this.colEmail.Width = 150;
            // 
            // ucConsAniversariantes
            // 
            this.Controls.Add(this.gcAniversariantes);
            this.Name = "ucConsAniversariantes";
            this.Size = new System.Drawing.Size(760, 400);
            this.Load += new System.EventHandler(this.ucConsAniversariantes_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gcAniversariantes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvAniversariantes)).EndInit();
            this.ResumeLayout(false);

        }

        private DevExpress.XtraGrid.GridControl gcAniversariantes;
        private DevExpress.XtraGrid.Views.Grid.GridView gvAniversariantes;
        private DevExpress.XtraGrid.Columns.GridColumn colCodigo;
        private DevExpress.XtraGrid.Columns.GridColumn colRazaoSocial;
        private DevExpress.XtraGrid.Columns.GridColumn colFantasia;
        private DevExpress.XtraGrid.Columns.GridColumn colDataNascimento;
        private DevExpress.XtraGrid.Columns.GridColumn colTelefone;
        private DevExpress.XtraGrid.Columns.GridColumn colCelular;
        private DevExpress.XtraGrid.Columns.GridColumn colEmail;
    }
}
