namespace Cadastros
{
    partial class FVincularDespesasObra
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.DateTimePicker dtInicial;
        private System.Windows.Forms.DateTimePicker dtFinal;
        private DevExpress.XtraEditors.SimpleButton btnPesquisar;
        private Componentes.Controles.Geral.TryGridControl gcDespesas;
        private DevExpress.XtraGrid.Views.Grid.GridView gvDespesas;
        private DevExpress.XtraEditors.SimpleButton btnVincular;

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
            this.dtInicial = new System.Windows.Forms.DateTimePicker();
            this.dtFinal = new System.Windows.Forms.DateTimePicker();
            this.btnPesquisar = new DevExpress.XtraEditors.SimpleButton();
            this.gcDespesas = new Componentes.Controles.Geral.TryGridControl();
            this.gvDespesas = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.btnVincular = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            this.dtInicial.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtInicial.Location = new System.Drawing.Point(10, 10);
            this.dtInicial.Name = "dtInicial";
            this.dtInicial.Size = new System.Drawing.Size(100, 20);
            this.dtFinal.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtFinal.Location = new System.Drawing.Point(120, 10);
            this.dtFinal.Name = "dtFinal";
            this.dtFinal.Size = new System.Drawing.Size(100, 20);
            this.btnPesquisar.Location = new System.Drawing.Point(230, 8);
            this.btnPesquisar.Name = "btnPesquisar";
            this.btnPesquisar.Text = "Pesquisar";
            this.btnPesquisar.Click += new System.EventHandler(this.btnPesquisar_Click);
            this.gcDespesas.Location = new System.Drawing.Point(10, 40);
            this.gcDespesas.MainView = this.gvDespesas;
            this.gcDespesas.Name = "gcDespesas";
            this.gcDespesas.Size = new System.Drawing.Size(700, 350);
            this.gcDespesas.ViewCollection.Add(this.gvDespesas);
            this.gvDespesas.GridControl = this.gcDespesas;
            this.gvDespesas.Name = "gvDespesas";
            this.gvDespesas.OptionsSelection.MultiSelect = true;
            this.btnVincular.Location = new System.Drawing.Point(610, 398);
            this.btnVincular.Name = "btnVincular";
            this.btnVincular.Text = "Vincular";
            this.btnVincular.Click += new System.EventHandler(this.btnVincular_Click);
            this.ClientSize = new System.Drawing.Size(720, 430);
            this.Controls.Add(this.dtInicial);
            this.Controls.Add(this.dtFinal);
            this.Controls.Add(this.btnPesquisar);
            this.Controls.Add(this.gcDespesas);
            this.Controls.Add(this.btnVincular);
            this.Name = "FVincularDespesasObra";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.ResumeLayout(false);
        }
    }
}
