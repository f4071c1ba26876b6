namespace Cadastros
{
    partial class ucSelecionarConsultaContribuinte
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
            this.gcConsultas = new DevExpress.XtraGrid.GridControl();
            this.gvConsultas = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.pnBotoes = new DevExpress.XtraEditors.PanelControl();
            this.btnSelecionar = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancelar = new DevExpress.XtraEditors.SimpleButton();
            this.pnBotoes.SuspendLayout();
            this.SuspendLayout();
            // 
            // gcConsultas
            // 
            this.gcConsultas.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcConsultas.MainView = this.gvConsultas;
            this.gcConsultas.Name = "gcConsultas";
            this.gcConsultas.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gvConsultas });
            // 
            // gvConsultas
            // 
            this.gvConsultas.GridControl = this.gcConsultas;
            this.gvConsultas.Name = "gvConsultas";
            this.gvConsultas.OptionsBehavior.Editable = false;
            this.gvConsultas.OptionsView.ShowGroupPanel = false;
            this.gvConsultas.DoubleClick += new System.EventHandler(this.gvConsultas_DoubleClick);
            // 
            // pnBotoes
            // 
            this.pnBotoes.Controls.Add(this.btnSelecionar);
            this.pnBotoes.Controls.Add(this.btnCancelar);
            this.pnBotoes.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnBotoes.Name = "pnBotoes";
            this.pnBotoes.Size = new System.Drawing.Size(800, 44);
            // 
            // btnSelecionar
            // 
            this.btnSelecionar.Location = new System.Drawing.Point(8, 8);
            this.btnSelecionar.Name = "btnSelecionar";
            this.btnSelecionar.Size = new System.Drawing.Size(108, 28);
            this.btnSelecionar.Text = "Selecionar";
            this.btnSelecionar.Click += new System.EventHandler(this.btnSelecionar_Click);
            // 
            // btnCancelar
            // 
            this.btnCancelar.Location = new System.Drawing.Point(122, 8);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new System.Drawing.Size(108, 28);
            this.btnCancelar.Text = "Cancelar";
            this.btnCancelar.Click += new System.EventHandler(this.btnCancelar_Click);
            // 
            // ucSelecionarConsultaContribuinte
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 400);
            this.Controls.Add(this.gcConsultas);
            this.Controls.Add(this.pnBotoes);
            this.Name = "ucSelecionarConsultaContribuinte";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Selecione o Contribuinte";
            this.pnBotoes.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private DevExpress.XtraGrid.GridControl gcConsultas;
        private DevExpress.XtraGrid.Views.Grid.GridView gvConsultas;
        private DevExpress.XtraEditors.PanelControl pnBotoes;
        private DevExpress.XtraEditors.SimpleButton btnSelecionar;
        private DevExpress.XtraEditors.SimpleButton btnCancelar;
    }
}
