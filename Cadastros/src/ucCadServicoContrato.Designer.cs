namespace Cadastros
{
    partial class ucCadServicoContrato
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
            this.lbltbDescricao = new DevExpress.XtraEditors.LabelControl();
            this.tbDescricao = new DevExpress.XtraEditors.TextEdit();
            this.lbltbReceita = new DevExpress.XtraEditors.LabelControl();
            this.tbReceita = new tbSelecao();
            this.lbltbCentroCusto = new DevExpress.XtraEditors.LabelControl();
            this.tbCentroCusto = new tbSelecao();
            this.lblnuQtd = new DevExpress.XtraEditors.LabelControl();
            this.nuQtd = new DevExpress.XtraEditors.SpinEdit();
            this.lblnuValor = new DevExpress.XtraEditors.LabelControl();
            this.nuValor = new DevExpress.XtraEditors.SpinEdit();
            this.lbltbServicoNFSe = new DevExpress.XtraEditors.LabelControl();
            this.tbServicoNFSe = new tbSelecao();
            this.lbltbDescricaoServicoNFSe = new DevExpress.XtraEditors.LabelControl();
            this.tbDescricaoServicoNFSe = new DevExpress.XtraEditors.TextEdit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            this.panel1.Controls.Add(this.lbltbDescricao);
            this.panel1.Controls.Add(this.tbDescricao);
            this.panel1.Controls.Add(this.lbltbReceita);
            this.panel1.Controls.Add(this.tbReceita);
            this.panel1.Controls.Add(this.lbltbCentroCusto);
            this.panel1.Controls.Add(this.tbCentroCusto);
            this.panel1.Controls.Add(this.lblnuQtd);
            this.panel1.Controls.Add(this.nuQtd);
            this.panel1.Controls.Add(this.lblnuValor);
            this.panel1.Controls.Add(this.nuValor);
            this.panel1.Controls.Add(this.lbltbServicoNFSe);
            this.panel1.Controls.Add(this.tbServicoNFSe);
            this.panel1.Controls.Add(this.lbltbDescricaoServicoNFSe);
            this.panel1.Controls.Add(this.tbDescricaoServicoNFSe);
            this.lbltbDescricao.Location = new System.Drawing.Point(14, 20);
            this.lbltbDescricao.Name = "lbltbDescricao";
            this.lbltbDescricao.Text = "Descrição";
            this.tbDescricao.Location = new System.Drawing.Point(150, 16);
            this.tbDescricao.Name = "tbDescricao";
            this.tbDescricao.Size = new System.Drawing.Size(350, 20);
            this.tbDescricao.TabIndex = 0;
            this.lbltbReceita.Location = new System.Drawing.Point(14, 50);
            this.lbltbReceita.Name = "lbltbReceita";
            this.lbltbReceita.Text = "Receita";
            this.tbReceita.Location = new System.Drawing.Point(150, 46);
            this.tbReceita.Name = "tbReceita";
            this.tbReceita.Size = new System.Drawing.Size(350, 20);
            this.tbReceita.TabIndex = 1;
            this.tbReceita.TabelaSelecao = "ReceitaDespesa";
            this.lbltbCentroCusto.Location = new System.Drawing.Point(14, 80);
            this.lbltbCentroCusto.Name = "lbltbCentroCusto";
            this.lbltbCentroCusto.Text = "Centro de Custo";
            this.tbCentroCusto.Location = new System.Drawing.Point(150, 76);
            this.tbCentroCusto.Name = "tbCentroCusto";
            this.tbCentroCusto.Size = new System.Drawing.Size(350, 20);
            this.tbCentroCusto.TabIndex = 2;
            this.tbCentroCusto.TabelaSelecao = "CentroCusto";
            this.lblnuQtd.Location = new System.Drawing.Point(14, 110);
            this.lblnuQtd.Name = "lblnuQtd";
            this.lblnuQtd.Text = "Qtd. Padrão";
            this.nuQtd.Location = new System.Drawing.Point(150, 106);
            this.nuQtd.Name = "nuQtd";
            this.nuQtd.Size = new System.Drawing.Size(120, 20);
            this.nuQtd.TabIndex = 3;
            this.nuQtd.Properties.DisplayFormat.FormatString = "n2";
            this.lblnuValor.Location = new System.Drawing.Point(14, 140);
            this.lblnuValor.Name = "lblnuValor";
            this.lblnuValor.Text = "Valor";
            this.nuValor.Location = new System.Drawing.Point(150, 136);
            this.nuValor.Name = "nuValor";
            this.nuValor.Size = new System.Drawing.Size(120, 20);
            this.nuValor.TabIndex = 4;
            this.nuValor.Properties.DisplayFormat.FormatString = "n2";
            this.lbltbServicoNFSe.Location = new System.Drawing.Point(14, 170);
            this.lbltbServicoNFSe.Name = "lbltbServicoNFSe";
            this.lbltbServicoNFSe.Text = "Serviço NFSe";
            this.tbServicoNFSe.Location = new System.Drawing.Point(150, 166);
            this.tbServicoNFSe.Name = "tbServicoNFSe";
            this.tbServicoNFSe.Size = new System.Drawing.Size(350, 20);
            this.tbServicoNFSe.TabIndex = 5;
            this.tbServicoNFSe.TabelaSelecao = "NFSeServicos";
            this.lbltbDescricaoServicoNFSe.Location = new System.Drawing.Point(14, 200);
            this.lbltbDescricaoServicoNFSe.Name = "lbltbDescricaoServicoNFSe";
            this.lbltbDescricaoServicoNFSe.Text = "Descrição NFSe";
            this.tbDescricaoServicoNFSe.Location = new System.Drawing.Point(150, 196);
            this.tbDescricaoServicoNFSe.Name = "tbDescricaoServicoNFSe";
            this.tbDescricaoServicoNFSe.Size = new System.Drawing.Size(350, 20);
            this.tbDescricaoServicoNFSe.TabIndex = 6;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Name = "ucCadServicoContrato";
            this.Size = new System.Drawing.Size(600, 296);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraEditors.LabelControl lbltbDescricao;
        private DevExpress.XtraEditors.TextEdit tbDescricao;
        private DevExpress.XtraEditors.LabelControl lbltbReceita;
        private tbSelecao tbReceita;
        private DevExpress.XtraEditors.LabelControl lbltbCentroCusto;
        private tbSelecao tbCentroCusto;
        private DevExpress.XtraEditors.LabelControl lblnuQtd;
        private DevExpress.XtraEditors.SpinEdit nuQtd;
        private DevExpress.XtraEditors.LabelControl lblnuValor;
        private DevExpress.XtraEditors.SpinEdit nuValor;
        private DevExpress.XtraEditors.LabelControl lbltbServicoNFSe;
        private tbSelecao tbServicoNFSe;
        private DevExpress.XtraEditors.LabelControl lbltbDescricaoServicoNFSe;
        private DevExpress.XtraEditors.TextEdit tbDescricaoServicoNFSe;
    }
}
