namespace Cadastros
{
    partial class ucCadRotasPedagio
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

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.tbDescricao = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.seValor = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.seQtdePedagios = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.tbCidadeInicial = new Cadastros.Selecao.tbSelecao2();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.tbCidadeFinal = new Cadastros.Selecao.tbSelecao2();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.labelControl1);
            this.panel1.Controls.Add(this.tbDescricao);
            this.panel1.Controls.Add(this.labelControl2);
            this.panel1.Controls.Add(this.seValor);
            this.panel1.Controls.Add(this.labelControl3);
            this.panel1.Controls.Add(this.seQtdePedagios);
            this.panel1.Controls.Add(this.labelControl4);
            this.panel1.Controls.Add(this.tbCidadeInicial);
            this.panel1.Controls.Add(this.labelControl5);
            this.panel1.Controls.Add(this.tbCidadeFinal);
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(14, 20);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Text = "Descrição";
            // 
            // tbDescricao
            // 
            this.tbDescricao.Location = new System.Drawing.Point(150, 16);
            this.tbDescricao.Name = "tbDescricao";
            this.tbDescricao.Size = new System.Drawing.Size(350, 20);
            this.tbDescricao.TabIndex = 0;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(14, 50);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Text = "Valor Pedágios";
            // 
            // seValor
            // 
            this.seValor.Location = new System.Drawing.Point(150, 46);
            this.seValor.Name = "seValor";
            this.seValor.Size = new System.Drawing.Size(100, 20);
            this.seValor.TabIndex = 1;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(14, 80);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Text = "Qtde Pedágios";
            // 
            // seQtdePedagios
            // 
            this.seQtdePedagios.Location = new System.Drawing.Point(150, 76);
            this.seQtdePedagios.Name = "seQtdePedagios";
            this.seQtdePedagios.Size = new System.Drawing.Size(100, 20);
            this.seQtdePedagios.TabIndex = 2;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(14, 110);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Text = "Cidade Inicial";
            // 
            // tbCidadeInicial
            // 
            this.tbCidadeInicial.Location = new System.Drawing.Point(150, 106);
            this.tbCidadeInicial.Name = "tbCidadeInicial";
            this.tbCidadeInicial.Size = new System.Drawing.Size(350, 20);
            this.tbCidadeInicial.TabIndex = 3;
            this.tbCidadeInicial.TabelaSelecao = "cidade";
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(14, 140);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Text = "Cidade Final";
            // 
            // tbCidadeFinal
            // 
            this.tbCidadeFinal.Location = new System.Drawing.Point(150, 136);
            this.tbCidadeFinal.Name = "tbCidadeFinal";
            this.tbCidadeFinal.Size = new System.Drawing.Size(350, 20);
            this.tbCidadeFinal.TabIndex = 4;
            this.tbCidadeFinal.TabelaSelecao = "cidade";
            // 
            // ucCadRotasPedagio
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Name = "ucCadRotasPedagio";
            this.Size = new System.Drawing.Size(600, 226);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit tbDescricao;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.SpinEdit seValor;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.SpinEdit seQtdePedagios;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private Cadastros.Selecao.tbSelecao2 tbCidadeInicial;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private Cadastros.Selecao.tbSelecao2 tbCidadeFinal;
    }
}
