namespace Cadastros
{
    partial class ucCadParametrosAutorizacaoSupervisor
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
            this.label1 = new System.Windows.Forms.Label();
            this.seValorInicial = new DevExpress.XtraEditors.SpinEdit();
            this.label2 = new System.Windows.Forms.Label();
            this.seValorFinal = new DevExpress.XtraEditors.SpinEdit();
            this.label3 = new System.Windows.Forms.Label();
            this.tbCondicaoPagamento = new Cadastros.tbSelecao();
            this.label4 = new System.Windows.Forms.Label();
            this.tbFormaPagamento = new Cadastros.tbSelecao();
            ((System.ComponentModel.ISupportInitialize)(this.panel1)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seValorInicial.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seValorFinal.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.seValorInicial);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.seValorFinal);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.tbCondicaoPagamento);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Controls.Add(this.tbFormaPagamento);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(10, 13);
            this.label1.Name = "label1";
            this.label1.Text = "Valor Inicial";
            // 
            // seValorInicial
            // 
            this.seValorInicial.Location = new System.Drawing.Point(150, 10);
            this.seValorInicial.Name = "seValorInicial";
            this.seValorInicial.Properties.DisplayFormat.FormatString = "N2";
            this.seValorInicial.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seValorInicial.Size = new System.Drawing.Size(120, 20);
            this.seValorInicial.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(290, 13);
            this.label2.Name = "label2";
            this.label2.Text = "Valor Final";
            // 
            // seValorFinal
            // 
            this.seValorFinal.Location = new System.Drawing.Point(380, 10);
            this.seValorFinal.Name = "seValorFinal";
            this.seValorFinal.Properties.DisplayFormat.FormatString = "N2";
            this.seValorFinal.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seValorFinal.Size = new System.Drawing.Size(120, 20);
            this.seValorFinal.TabIndex = 1;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(10, 39);
            this.label3.Name = "label3";
            this.label3.Text = "Condição de Pagamento";
            // 
            // tbCondicaoPagamento
            // 
            this.tbCondicaoPagamento.Location = new System.Drawing.Point(150, 36);
            this.tbCondicaoPagamento.Name = "tbCondicaoPagamento";
            this.tbCondicaoPagamento.PermiteNulo = true;
            this.tbCondicaoPagamento.retornoComCodigo = true;
            this.tbCondicaoPagamento.Size = new System.Drawing.Size(420, 21);
            this.tbCondicaoPagamento.TabelaSelecao = "CondicaoPagamento";
            this.tbCondicaoPagamento.TabIndex = 2;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(10, 66);
            this.label4.Name = "label4";
            this.label4.Text = "Forma de Pagamento";
            // 
            // tbFormaPagamento
            // 
            this.tbFormaPagamento.Location = new System.Drawing.Point(150, 63);
            this.tbFormaPagamento.Name = "tbFormaPagamento";
            this.tbFormaPagamento.PermiteNulo = true;
            this.tbFormaPagamento.retornoComCodigo = true;
            this.tbFormaPagamento.Size = new System.Drawing.Size(420, 21);
            this.tbFormaPagamento.TabelaSelecao = "FormaPagamento";
            this.tbFormaPagamento.TabIndex = 3;
            // 
            // ucCadParametrosAutorizacaoSupervisor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Name = "ucCadParametrosAutorizacaoSupervisor";
            this.Size = new System.Drawing.Size(600, 170);
            ((System.ComponentModel.ISupportInitialize)(this.panel1)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seValorInicial.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seValorFinal.Properties)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Label label1;
        private DevExpress.XtraEditors.SpinEdit seValorInicial;
        private System.Windows.Forms.Label label2;
        private DevExpress.XtraEditors.SpinEdit seValorFinal;
        private System.Windows.Forms.Label label3;
        private Cadastros.tbSelecao tbCondicaoPagamento;
        private System.Windows.Forms.Label label4;
        private Cadastros.tbSelecao tbFormaPagamento;
    }
}
