namespace Cadastros
{
    partial class ucCadAgendamento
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
            this.label1 = new DevExpress.XtraEditors.LabelControl();
            this.tbDescricao = new DevExpress.XtraEditors.TextEdit();
            this.label2 = new DevExpress.XtraEditors.LabelControl();
            this.meObservacoes = new DevExpress.XtraEditors.MemoEdit();
            this.label3 = new DevExpress.XtraEditors.LabelControl();
            this.seValorReserva = new DevExpress.XtraEditors.SpinEdit();
            this.label4 = new DevExpress.XtraEditors.LabelControl();
            this.ceBaixado = new DevExpress.XtraEditors.CheckEdit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.tbDescricao);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.meObservacoes);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.seValorReserva);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Controls.Add(this.ceBaixado);
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(14, 20);
            this.label1.Name = "label1";
            this.label1.Text = "Descrição";
            // 
            // tbDescricao
            // 
            this.tbDescricao.Location = new System.Drawing.Point(150, 16);
            this.tbDescricao.Name = "tbDescricao";
            this.tbDescricao.Size = new System.Drawing.Size(350, 20);
            this.tbDescricao.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(14, 50);
            this.label2.Name = "label2";
            this.label2.Text = "Observações";
            // 
            // meObservacoes
            // 
            this.meObservacoes.Location = new System.Drawing.Point(150, 46);
            this.meObservacoes.Name = "meObservacoes";
            this.meObservacoes.Size = new System.Drawing.Size(350, 60);
            this.meObservacoes.TabIndex = 1;
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(14, 120);
            this.label3.Name = "label3";
            this.label3.Text = "Valor Reserva";
            // 
            // seValorReserva
            // 
            this.seValorReserva.Location = new System.Drawing.Point(150, 116);
            this.seValorReserva.Name = "seValorReserva";
            this.seValorReserva.Size = new System.Drawing.Size(350, 20);
            this.seValorReserva.TabIndex = 2;
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(14, 150);
            this.label4.Name = "label4";
            this.label4.Text = "Desativado";
            // 
            // ceBaixado
            // 
            this.ceBaixado.Location = new System.Drawing.Point(150, 146);
            this.ceBaixado.Name = "ceBaixado";
            this.ceBaixado.Size = new System.Drawing.Size(350, 20);
            this.ceBaixado.TabIndex = 3;
            this.ceBaixado.Properties.Caption = "";
            // 
            // ucCadAgendamento
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Name = "ucCadAgendamento";
            this.Size = new System.Drawing.Size(600, 256);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraEditors.LabelControl label1;
        private DevExpress.XtraEditors.TextEdit tbDescricao;
        private DevExpress.XtraEditors.LabelControl label2;
        private DevExpress.XtraEditors.MemoEdit meObservacoes;
        private DevExpress.XtraEditors.LabelControl label3;
        private DevExpress.XtraEditors.SpinEdit seValorReserva;
        private DevExpress.XtraEditors.LabelControl label4;
        private DevExpress.XtraEditors.CheckEdit ceBaixado;
    }
}
