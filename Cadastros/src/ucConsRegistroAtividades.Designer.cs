namespace Cadastros
{
    partial class ucConsRegistroAtividades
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
            this.pnFiltros = new DevExpress.XtraEditors.PanelControl();
            this.lblDe = new DevExpress.XtraEditors.LabelControl();
            this.deInicio = new DevExpress.XtraEditors.DateEdit();
            this.lblAte = new DevExpress.XtraEditors.LabelControl();
            this.deFim = new DevExpress.XtraEditors.DateEdit();
            this.btnPesquisar = new DevExpress.XtraEditors.SimpleButton();
            this.gcAtividades = new DevExpress.XtraGrid.GridControl();
            this.gvAtividades = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colDataHora = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOperador = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFilial = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDescricao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colObservacao = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.pnFiltros)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcAtividades)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvAtividades)).BeginInit();
            this.pnFiltros.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnFiltros
            // 
            this.pnFiltros.Controls.Add(this.lblDe);
            this.pnFiltros.Controls.Add(this.deInicio);
            this.pnFiltros.Controls.Add(this.lblAte);
            this.pnFiltros.Controls.Add(this.deFim);
            this.pnFiltros.Controls.Add(this.btnPesquisar);
            this.pnFiltros.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnFiltros.Location = new System.Drawing.Point(0, 0);
            this.pnFiltros.Name = "pnFiltros";
            this.pnFiltros.Size = new System.Drawing.Size(860, 40);
            this.pnFiltros.TabIndex = 0;
            // 
            // lblDe
            // 
            this.lblDe.Location = new System.Drawing.Point(8, 12);
            this.lblDe.Name = "lblDe";
            this.lblDe.TabIndex = 0;
            this.lblDe.Text = "De:";
            // 
            // deInicio
            // 
            this.deInicio.Location = new System.Drawing.Point(33, 9);
            this.deInicio.Name = "deInicio";
            this.deInicio.Size = new System.Drawing.Size(100, 20);
            this.deInicio.TabIndex = 1;
            // 
            // lblAte
            // 
            this.lblAte.Location = new System.Drawing.Point(143, 12);
            this.lblAte.Name = "lblAte";
            this.lblAte.TabIndex = 2;
            this.lblAte.Text = "Até:";
            // 
            // deFim
            // 
            this.deFim.Location = new System.Drawing.Point(170, 9);
            this.deFim.Name = "deFim";
            this.deFim.Size = new System.Drawing.Size(100, 20);
            this.deFim.TabIndex = 3;
            // 
            // btnPesquisar
            // 
            this.btnPesquisar.Location = new System.Drawing.Point(282, 7);
            this.btnPesquisar.Name = "btnPesquisar";
            this.btnPesquisar.Size = new System.Drawing.Size(90, 24);
            this.btnPesquisar.TabIndex = 4;
            this.btnPesquisar.Text = "Pesquisar";
            this.btnPesquisar.Click += new System.EventHandler(this.btnPesquisar_Click);
            // 
            // gcAtividades
            // 
            this.gcAtividades.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcAtividades.Location = new System.Drawing.Point(0, 40);
            this.gcAtividades.MainView = this.gvAtividades;
            this.gcAtividades.Name = "gcAtividades";
            this.gcAtividades.Size = new System.Drawing.Size(860, 410);
            this.gcAtividades.TabIndex = 1;
            this.gcAtividades.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvAtividades});
            // 
            // gvAtividades
            // 
            this.gvAtividades.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colDataHora,
            this.colOperador,
            this.colFilial,
            this.colDescricao,
            this.colObservacao});
            this.gvAtividades.GridControl = this.gcAtividades;
            this.gvAtividades.Name = "gvAtividades";
            this.gvAtividades.OptionsBehavior.Editable = false;
            this.gvAtividades.OptionsView.ShowGroupPanel = false;
            // 
            // colDataHora
            // 
            this.colDataHora.Caption = "Data/Hora";
            this.colDataHora.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.colDataHora.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colDataHora.FieldName = "dataHora";
            this.colDataHora.Name = "colDataHora";
            this.colDataHora.Visible = true;
            this.colDataHora.VisibleIndex = 0;
            this.colDataHora.Width = 110;
            // 
            // colOperador
            // 
            this.colOperador.Caption = "Operador";
            this.colOperador.FieldName = "operador";
            this.colOperador.Name = "colOperador";
            this.colOperador.Visible = true;
            this.colOperador.VisibleIndex = 1;
            this.colOperador.Width = 110;
            // 
            // colFilial
            // 
            this.colFilial.Caption = "Filial";
            this.colFilial.FieldName = "idFilial";
            this.colFilial.Name = "colFilial";
            this.colFilial.Visible = true;
            this.colFilial.VisibleIndex = 2;
            this.colFilial.Width = 50;
            // 
            // colDescricao
            // 
            this.colDescricao.Caption = "Atividade";
            this.colDescricao.FieldName = "descricaoAbreviada";
            this.colDescricao.Name = "colDescricao";
            this.colDescricao.Visible = true;
            this.colDescricao.VisibleIndex = 3;
            this.colDescricao.Width = 220;
            // 
            // colObservacao
            // 
            this.colObservacao.Caption = "Detalhes";
            this.colObservacao.FieldName = "observacao";
            this.colObservacao.Name = "colObservacao";
            this.colObservacao.Visible = true;
            this.colObservacao.VisibleIndex = 4;
            this.colObservacao.Width = 350;
            // 
            // ucConsRegistroAtividades
            // 
            this.Controls.Add(this.gcAtividades);
            this.Controls.Add(this.pnFiltros);
            this.Name = "ucConsRegistroAtividades";
            this.Size = new System.Drawing.Size(860, 450);
            this.Load += new System.EventHandler(this.ucConsRegistroAtividades_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pnFiltros)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcAtividades)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvAtividades)).EndInit();
            this.pnFiltros.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private DevExpress.XtraEditors.PanelControl pnFiltros;
        private DevExpress.XtraEditors.LabelControl lblDe;
        private DevExpress.XtraEditors.DateEdit deInicio;
        private DevExpress.XtraEditors.LabelControl lblAte;
        private DevExpress.XtraEditors.DateEdit deFim;
        private DevExpress.XtraEditors.SimpleButton btnPesquisar;
        private DevExpress.XtraGrid.GridControl gcAtividades;
        private DevExpress.XtraGrid.Views.Grid.GridView gvAtividades;
        private DevExpress.XtraGrid.Columns.GridColumn colDataHora;
        private DevExpress.XtraGrid.Columns.GridColumn colOperador;
        private DevExpress.XtraGrid.Columns.GridColumn colFilial;
        private DevExpress.XtraGrid.Columns.GridColumn colDescricao;
        private DevExpress.XtraGrid.Columns.GridColumn colObservacao;
    }
}
