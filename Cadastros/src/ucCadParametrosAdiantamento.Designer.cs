namespace Cadastros
{
    partial class ucCadParametrosAdiantamento
    {
        private void InitializeComponent()
        {
            this.lbltbDescricao = new DevExpress.XtraEditors.LabelControl();
            this.tbDescricao = new DevExpress.XtraEditors.TextEdit();
            this.lblcbTipo = new DevExpress.XtraEditors.LabelControl();
            this.cbTipo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lblsePercTaxaJurosMensal = new DevExpress.XtraEditors.LabelControl();
            this.sePercTaxaJurosMensal = new DevExpress.XtraEditors.SpinEdit();
            this.lblseLimiteParcelas = new DevExpress.XtraEditors.LabelControl();
            this.seLimiteParcelas = new DevExpress.XtraEditors.SpinEdit();
            this.lbltbReceita = new DevExpress.XtraEditors.LabelControl();
            this.tbReceita = new tbSelecao();
            this.lbltbDespesa = new DevExpress.XtraEditors.LabelControl();
            this.tbDespesa = new tbSelecao();
            ((System.ComponentModel.ISupportInitialize)(this.panel2)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panel1)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            this.panel1.Controls.Add(this.lbltbDescricao);
            this.panel1.Controls.Add(this.tbDescricao);
            this.panel1.Controls.Add(this.lblcbTipo);
            this.panel1.Controls.Add(this.cbTipo);
            this.panel1.Controls.Add(this.lblsePercTaxaJurosMensal);
            this.panel1.Controls.Add(this.sePercTaxaJurosMensal);
            this.panel1.Controls.Add(this.lblseLimiteParcelas);
            this.panel1.Controls.Add(this.seLimiteParcelas);
            this.panel1.Controls.Add(this.lbltbReceita);
            this.panel1.Controls.Add(this.tbReceita);
            this.panel1.Controls.Add(this.lbltbDespesa);
            this.panel1.Controls.Add(this.tbDespesa);
            this.lbltbDescricao.Location = new System.Drawing.Point(12, 15);
            this.lbltbDescricao.Name = "lbltbDescricao";
            this.lbltbDescricao.Text = "Descrição";
            this.tbDescricao.Location = new System.Drawing.Point(180, 12);
            this.tbDescricao.Name = "tbDescricao";
            this.tbDescricao.Size = new System.Drawing.Size(400, 21);
            this.tbDescricao.TabIndex = 0;
            this.lblcbTipo.Location = new System.Drawing.Point(12, 42);
            this.lblcbTipo.Name = "lblcbTipo";
            this.lblcbTipo.Text = "Tipo";
            this.cbTipo.Location = new System.Drawing.Point(180, 39);
            this.cbTipo.Name = "cbTipo";
            this.cbTipo.Size = new System.Drawing.Size(130, 21);
            this.cbTipo.TabIndex = 1;
            this.cbTipo.Properties.Items.AddRange(new object[] { "C", "O" });
            this.lblsePercTaxaJurosMensal.Location = new System.Drawing.Point(12, 69);
            this.lblsePercTaxaJurosMensal.Name = "lblsePercTaxaJurosMensal";
            this.lblsePercTaxaJurosMensal.Text = "% Taxa Juros Mensal";
            this.sePercTaxaJurosMensal.Location = new System.Drawing.Point(180, 66);
            this.sePercTaxaJurosMensal.Name = "sePercTaxaJurosMensal";
            this.sePercTaxaJurosMensal.Size = new System.Drawing.Size(130, 21);
            this.sePercTaxaJurosMensal.TabIndex = 2;
            this.sePercTaxaJurosMensal.Properties.DisplayFormat.FormatString = "N2";
            this.lblseLimiteParcelas.Location = new System.Drawing.Point(12, 96);
            this.lblseLimiteParcelas.Name = "lblseLimiteParcelas";
            this.lblseLimiteParcelas.Text = "Limite Parcelas";
            this.seLimiteParcelas.Location = new System.Drawing.Point(180, 93);
            this.seLimiteParcelas.Name = "seLimiteParcelas";
            this.seLimiteParcelas.Size = new System.Drawing.Size(130, 21);
            this.seLimiteParcelas.TabIndex = 3;
            this.lbltbReceita.Location = new System.Drawing.Point(12, 123);
            this.lbltbReceita.Name = "lbltbReceita";
            this.lbltbReceita.Text = "Receita";
            this.tbReceita.Location = new System.Drawing.Point(180, 120);
            this.tbReceita.Name = "tbReceita";
            this.tbReceita.Size = new System.Drawing.Size(400, 21);
            this.tbReceita.TabIndex = 4;
            this.tbReceita.TabelaSelecao = "ReceitaDespesa";
            this.lbltbDespesa.Location = new System.Drawing.Point(12, 150);
            this.lbltbDespesa.Name = "lbltbDespesa";
            this.lbltbDespesa.Text = "Despesa";
            this.tbDespesa.Location = new System.Drawing.Point(180, 147);
            this.tbDespesa.Name = "tbDespesa";
            this.tbDespesa.Size = new System.Drawing.Size(400, 21);
            this.tbDespesa.TabIndex = 5;
            this.tbDespesa.TabelaSelecao = "ReceitaDespesa";
            this.panel1.Size = new System.Drawing.Size(600, 180);
            this.button1.Click += new System.EventHandler(this.button1_Click);
            this.Name = "ucCadParametrosAdiantamento";
            this.Size = new System.Drawing.Size(600, 234);
            ((System.ComponentModel.ISupportInitialize)(this.panel2)).EndInit();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panel1)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.LabelControl lbltbDescricao;
        private DevExpress.XtraEditors.TextEdit tbDescricao;
        private DevExpress.XtraEditors.LabelControl lblcbTipo;
        private DevExpress.XtraEditors.ComboBoxEdit cbTipo;
        private DevExpress.XtraEditors.LabelControl lblsePercTaxaJurosMensal;
        private DevExpress.XtraEditors.SpinEdit sePercTaxaJurosMensal;
        private DevExpress.XtraEditors.LabelControl lblseLimiteParcelas;
        private DevExpress.XtraEditors.SpinEdit seLimiteParcelas;
        private DevExpress.XtraEditors.LabelControl lbltbReceita;
        private tbSelecao tbReceita;
        private DevExpress.XtraEditors.LabelControl lbltbDespesa;
        private tbSelecao tbDespesa;
    }
}
