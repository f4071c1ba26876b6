namespace Cadastros
{
    partial class ucCadCartaoAdministradora
    {
        private void InitializeComponent()
        {
            this.lbltbDescricao = new DevExpress.XtraEditors.LabelControl();
            this.tbDescricao = new DevExpress.XtraEditors.TextEdit();
            this.lbltbCnpjCredenciadora = new DevExpress.XtraEditors.LabelControl();
            this.tbCnpjCredenciadora = new DevExpress.XtraEditors.TextEdit();
            this.lbltbContaDeposito = new DevExpress.XtraEditors.LabelControl();
            this.tbContaDeposito = new tbSelecao();
            this.lbltbDespesaTaxa = new DevExpress.XtraEditors.LabelControl();
            this.tbDespesaTaxa = new tbSelecao();
            this.lblceUtilizaTEF = new DevExpress.XtraEditors.LabelControl();
            this.ceUtilizaTEF = new DevExpress.XtraEditors.CheckEdit();
            this.lblceInativo = new DevExpress.XtraEditors.LabelControl();
            this.ceInativo = new DevExpress.XtraEditors.CheckEdit();
            ((System.ComponentModel.ISupportInitialize)(this.panel2)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panel1)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            this.panel1.Controls.Add(this.lbltbDescricao);
            this.panel1.Controls.Add(this.tbDescricao);
            this.panel1.Controls.Add(this.lbltbCnpjCredenciadora);
            this.panel1.Controls.Add(this.tbCnpjCredenciadora);
            this.panel1.Controls.Add(this.lbltbContaDeposito);
            this.panel1.Controls.Add(this.tbContaDeposito);
            this.panel1.Controls.Add(this.lbltbDespesaTaxa);
            this.panel1.Controls.Add(this.tbDespesaTaxa);
            this.panel1.Controls.Add(this.lblceUtilizaTEF);
            this.panel1.Controls.Add(this.ceUtilizaTEF);
            this.panel1.Controls.Add(this.lblceInativo);
            this.panel1.Controls.Add(this.ceInativo);
            this.lbltbDescricao.Location = new System.Drawing.Point(12, 15);
            this.lbltbDescricao.Name = "lbltbDescricao";
            this.lbltbDescricao.Text = "Descrição";
            this.tbDescricao.Location = new System.Drawing.Point(180, 12);
            this.tbDescricao.Name = "tbDescricao";
            this.tbDescricao.Size = new System.Drawing.Size(400, 21);
            this.tbDescricao.TabIndex = 0;
            this.lbltbCnpjCredenciadora.Location = new System.Drawing.Point(12, 42);
            this.lbltbCnpjCredenciadora.Name = "lbltbCnpjCredenciadora";
            this.lbltbCnpjCredenciadora.Text = "CNPJ Credenciadora";
            this.tbCnpjCredenciadora.Location = new System.Drawing.Point(180, 39);
            this.tbCnpjCredenciadora.Name = "tbCnpjCredenciadora";
            this.tbCnpjCredenciadora.Size = new System.Drawing.Size(400, 21);
            this.tbCnpjCredenciadora.TabIndex = 1;
            this.lbltbContaDeposito.Location = new System.Drawing.Point(12, 69);
            this.lbltbContaDeposito.Name = "lbltbContaDeposito";
            this.lbltbContaDeposito.Text = "Conta Depósito";
            this.tbContaDeposito.Location = new System.Drawing.Point(180, 66);
            this.tbContaDeposito.Name = "tbContaDeposito";
            this.tbContaDeposito.Size = new System.Drawing.Size(400, 21);
            this.tbContaDeposito.TabIndex = 2;
            this.tbContaDeposito.TabelaSelecao = "Conta";
            this.lbltbDespesaTaxa.Location = new System.Drawing.Point(12, 96);
            this.lbltbDespesaTaxa.Name = "lbltbDespesaTaxa";
            this.lbltbDespesaTaxa.Text = "Despesa Taxa";
            this.tbDespesaTaxa.Location = new System.Drawing.Point(180, 93);
            this.tbDespesaTaxa.Name = "tbDespesaTaxa";
            this.tbDespesaTaxa.Size = new System.Drawing.Size(400, 21);
            this.tbDespesaTaxa.TabIndex = 3;
            this.tbDespesaTaxa.TabelaSelecao = "ReceitaDespesa";
            this.lblceUtilizaTEF.Location = new System.Drawing.Point(12, 123);
            this.lblceUtilizaTEF.Name = "lblceUtilizaTEF";
            this.lblceUtilizaTEF.Text = "Utiliza TEF";
            this.ceUtilizaTEF.Location = new System.Drawing.Point(180, 120);
            this.ceUtilizaTEF.Name = "ceUtilizaTEF";
            this.ceUtilizaTEF.Size = new System.Drawing.Size(130, 21);
            this.ceUtilizaTEF.TabIndex = 4;
            this.lblceInativo.Location = new System.Drawing.Point(12, 150);
            this.lblceInativo.Name = "lblceInativo";
            this.lblceInativo.Text = "Inativo";
            this.ceInativo.Location = new System.Drawing.Point(180, 147);
            this.ceInativo.Name = "ceInativo";
            this.ceInativo.Size = new System.Drawing.Size(130, 21);
            this.ceInativo.TabIndex = 5;
            this.panel1.Size = new System.Drawing.Size(600, 180);
            this.button1.Click += new System.EventHandler(this.button1_Click);
            this.Name = "ucCadCartaoAdministradora";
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
        private DevExpress.XtraEditors.LabelControl lbltbCnpjCredenciadora;
        private DevExpress.XtraEditors.TextEdit tbCnpjCredenciadora;
        private DevExpress.XtraEditors.LabelControl lbltbContaDeposito;
        private tbSelecao tbContaDeposito;
        private DevExpress.XtraEditors.LabelControl lbltbDespesaTaxa;
        private tbSelecao tbDespesaTaxa;
        private DevExpress.XtraEditors.LabelControl lblceUtilizaTEF;
        private DevExpress.XtraEditors.CheckEdit ceUtilizaTEF;
        private DevExpress.XtraEditors.LabelControl lblceInativo;
        private DevExpress.XtraEditors.CheckEdit ceInativo;
    }
}
