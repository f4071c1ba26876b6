namespace Cadastros
{
    partial class ucRelatorioMovimentoBancario
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Panel pnFiltro;
        private DevExpress.XtraEditors.LabelControl lblConta;
        private DevExpress.XtraEditors.LookUpEdit lueConta;
        private DevExpress.XtraEditors.LabelControl lblPeriodo;
        private DevExpress.XtraEditors.DateEdit deInicio;
        private DevExpress.XtraEditors.DateEdit deFim;
        private DevExpress.XtraEditors.SimpleButton btnPesquisar;
        private DevExpress.XtraEditors.LabelControl lSaldoAnterior;
        private DevExpress.XtraEditors.LabelControl lSaldoFinal;
        private Componentes.Controles.Geral.TryGridControl gcMovimentos;
        private DevExpress.XtraGrid.Views.Grid.GridView gvMovimentos;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.pnFiltro = new System.Windows.Forms.Panel();
            this.lblConta = new DevExpress.XtraEditors.LabelControl();
            this.lueConta = new DevExpress.XtraEditors.LookUpEdit();
            this.lblPeriodo = new DevExpress.XtraEditors.LabelControl();
            this.deInicio = new DevExpress.XtraEditors.DateEdit();
            this.deFim = new DevExpress.XtraEditors.DateEdit();
            this.btnPesquisar = new DevExpress.XtraEditors.SimpleButton();
            this.lSaldoAnterior = new DevExpress.XtraEditors.LabelControl();
            this.lSaldoFinal = new DevExpress.XtraEditors.LabelControl();
            this.gcMovimentos = new Componentes.Controles.Geral.TryGridControl();
            this.gvMovimentos = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.pnFiltro.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnFiltro
            // 
            this.pnFiltro.Controls.Add(this.lblConta);
            this.pnFiltro.Controls.Add(this.lueConta);
            this.pnFiltro.Controls.Add(this.lblPeriodo);
            this.pnFiltro.Controls.Add(this.deInicio);
            this.pnFiltro.Controls.Add(this.deFim);
            this.pnFiltro.Controls.Add(this.btnPesquisar);
            this.pnFiltro.Controls.Add(this.lSaldoAnterior);
            this.pnFiltro.Controls.Add(this.lSaldoFinal);
            this.pnFiltro.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnFiltro.Name = "pnFiltro";
            this.pnFiltro.Size = new System.Drawing.Size(900, 64);
            this.lblConta.Location = new System.Drawing.Point(8, 10);
            this.lblConta.Name = "lblConta";
            this.lblConta.Text = "Conta";
            this.lueConta.Location = new System.Drawing.Point(70, 6);
            this.lueConta.Name = "lueConta";
            this.lueConta.Properties.ValueMember = "id";
            this.lueConta.Properties.DisplayMember = "descricao";
            this.lueConta.Properties.NullText = "";
            this.lueConta.Size = new System.Drawing.Size(300, 20);
            this.lueConta.TabIndex = 0;
            this.lblPeriodo.Location = new System.Drawing.Point(390, 10);
            this.lblPeriodo.Name = "lblPeriodo";
            this.lblPeriodo.Text = "Período";
            this.deInicio.Location = new System.Drawing.Point(450, 6);
            this.deInicio.Name = "deInicio";
            this.deInicio.Size = new System.Drawing.Size(100, 20);
            this.deInicio.TabIndex = 1;
            this.deFim.Location = new System.Drawing.Point(560, 6);
            this.deFim.Name = "deFim";
            this.deFim.Size = new System.Drawing.Size(100, 20);
            this.deFim.TabIndex = 2;
            this.btnPesquisar.Location = new System.Drawing.Point(680, 4);
            this.btnPesquisar.Name = "btnPesquisar";
            this.btnPesquisar.Size = new System.Drawing.Size(110, 24);
            this.btnPesquisar.TabIndex = 3;
            this.btnPesquisar.Text = "Pesquisar";
            this.btnPesquisar.Click += new System.EventHandler(this.btnPesquisar_Click);
            this.lSaldoAnterior.Location = new System.Drawing.Point(8, 40);
            this.lSaldoAnterior.Name = "lSaldoAnterior";
            this.lSaldoAnterior.Text = "";
            this.lSaldoFinal.Location = new System.Drawing.Point(390, 40);
            this.lSaldoFinal.Name = "lSaldoFinal";
            this.lSaldoFinal.Text = "";
            // 
            // gcMovimentos
            // 
            this.gcMovimentos.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcMovimentos.MainView = this.gvMovimentos;
            this.gcMovimentos.Name = "gcMovimentos";
            this.gcMovimentos.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gvMovimentos });
            this.gvMovimentos.GridControl = this.gcMovimentos;
            this.gvMovimentos.Name = "gvMovimentos";
            this.gvMovimentos.OptionsBehavior.Editable = false;
            string[,] colunas = { { "data", "Data" }, { "historico", "Histórico" }, { "numDocto", "Documento" }, { "portador", "Portador" }, { "tipoDC", "E/S" },
                { "valor", "Valor" }, { "saldo", "Saldo" }, { "dataConciliacao", "Conciliação" } };
            for (int i = 0; i < colunas.GetLength(0); i++)
                this.gvMovimentos.Columns.AddVisible(colunas[i, 0], colunas[i, 1]);
            // 
            // ucRelatorioMovimentoBancario
            // 
            this.Controls.Add(this.gcMovimentos);
            this.Controls.Add(this.pnFiltro);
            this.Name = "ucRelatorioMovimentoBancario";
            this.Size = new System.Drawing.Size(900, 500);
            this.pnFiltro.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
