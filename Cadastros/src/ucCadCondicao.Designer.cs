namespace Cadastros
{
    partial class ucCadCondicao
    {
        private void InitializeComponent()
        {
            this.lbltbDescricao = new DevExpress.XtraEditors.LabelControl();
            this.tbDescricao = new DevExpress.XtraEditors.TextEdit();
            this.lblseQtdParcelas = new DevExpress.XtraEditors.LabelControl();
            this.seQtdParcelas = new DevExpress.XtraEditors.SpinEdit();
            this.lblseIntervaloDiasFixo = new DevExpress.XtraEditors.LabelControl();
            this.seIntervaloDiasFixo = new DevExpress.XtraEditors.SpinEdit();
            this.lblcbTipoIntervalo = new DevExpress.XtraEditors.LabelControl();
            this.cbTipoIntervalo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lblceUtilizaApp = new DevExpress.XtraEditors.LabelControl();
            this.ceUtilizaApp = new DevExpress.XtraEditors.CheckEdit();
            this.lblceBaixado = new DevExpress.XtraEditors.LabelControl();
            this.ceBaixado = new DevExpress.XtraEditors.CheckEdit();
            ((System.ComponentModel.ISupportInitialize)(this.panel2)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panel1)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            this.panel1.Controls.Add(this.lbltbDescricao);
            this.panel1.Controls.Add(this.tbDescricao);
            this.panel1.Controls.Add(this.lblseQtdParcelas);
            this.panel1.Controls.Add(this.seQtdParcelas);
            this.panel1.Controls.Add(this.lblseIntervaloDiasFixo);
            this.panel1.Controls.Add(this.seIntervaloDiasFixo);
            this.panel1.Controls.Add(this.lblcbTipoIntervalo);
            this.panel1.Controls.Add(this.cbTipoIntervalo);
            this.panel1.Controls.Add(this.lblceUtilizaApp);
            this.panel1.Controls.Add(this.ceUtilizaApp);
            this.panel1.Controls.Add(this.lblceBaixado);
            this.panel1.Controls.Add(this.ceBaixado);
            this.lbltbDescricao.Location = new System.Drawing.Point(12, 15);
            this.lbltbDescricao.Name = "lbltbDescricao";
            this.lbltbDescricao.Text = "Descrição";
            this.tbDescricao.Location = new System.Drawing.Point(180, 12);
            this.tbDescricao.Name = "tbDescricao";
            this.tbDescricao.Size = new System.Drawing.Size(400, 21);
            this.tbDescricao.TabIndex = 0;
            this.lblseQtdParcelas.Location = new System.Drawing.Point(12, 42);
            this.lblseQtdParcelas.Name = "lblseQtdParcelas";
            this.lblseQtdParcelas.Text = "Qtd. Parcelas";
            this.seQtdParcelas.Location = new System.Drawing.Point(180, 39);
            this.seQtdParcelas.Name = "seQtdParcelas";
            this.seQtdParcelas.Size = new System.Drawing.Size(130, 21);
            this.seQtdParcelas.TabIndex = 1;
            this.lblseIntervaloDiasFixo.Location = new System.Drawing.Point(12, 69);
            this.lblseIntervaloDiasFixo.Name = "lblseIntervaloDiasFixo";
            this.lblseIntervaloDiasFixo.Text = "Intervalo (Dias)";
            this.seIntervaloDiasFixo.Location = new System.Drawing.Point(180, 66);
            this.seIntervaloDiasFixo.Name = "seIntervaloDiasFixo";
            this.seIntervaloDiasFixo.Size = new System.Drawing.Size(130, 21);
            this.seIntervaloDiasFixo.TabIndex = 2;
            this.lblcbTipoIntervalo.Location = new System.Drawing.Point(12, 96);
            this.lblcbTipoIntervalo.Name = "lblcbTipoIntervalo";
            this.lblcbTipoIntervalo.Text = "Tipo Intervalo (D/M)";
            this.cbTipoIntervalo.Location = new System.Drawing.Point(180, 93);
            this.cbTipoIntervalo.Name = "cbTipoIntervalo";
            this.cbTipoIntervalo.Size = new System.Drawing.Size(130, 21);
            this.cbTipoIntervalo.TabIndex = 3;
            this.cbTipoIntervalo.Properties.Items.AddRange(new object[] { "D", "M" });
            this.lblceUtilizaApp.Location = new System.Drawing.Point(12, 123);
            this.lblceUtilizaApp.Name = "lblceUtilizaApp";
            this.lblceUtilizaApp.Text = "Disponível App";
            this.ceUtilizaApp.Location = new System.Drawing.Point(180, 120);
            this.ceUtilizaApp.Name = "ceUtilizaApp";
            this.ceUtilizaApp.Size = new System.Drawing.Size(130, 21);
            this.ceUtilizaApp.TabIndex = 4;
            this.lblceBaixado.Location = new System.Drawing.Point(12, 150);
            this.lblceBaixado.Name = "lblceBaixado";
            this.lblceBaixado.Text = "Inativo";
            this.ceBaixado.Location = new System.Drawing.Point(180, 147);
            this.ceBaixado.Name = "ceBaixado";
            this.ceBaixado.Size = new System.Drawing.Size(130, 21);
            this.ceBaixado.TabIndex = 5;
            this.panel1.Size = new System.Drawing.Size(600, 180);
            this.button1.Click += new System.EventHandler(this.button1_Click);
            this.Name = "ucCadCondicao";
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
        private DevExpress.XtraEditors.LabelControl lblseQtdParcelas;
        private DevExpress.XtraEditors.SpinEdit seQtdParcelas;
        private DevExpress.XtraEditors.LabelControl lblseIntervaloDiasFixo;
        private DevExpress.XtraEditors.SpinEdit seIntervaloDiasFixo;
        private DevExpress.XtraEditors.LabelControl lblcbTipoIntervalo;
        private DevExpress.XtraEditors.ComboBoxEdit cbTipoIntervalo;
        private DevExpress.XtraEditors.LabelControl lblceUtilizaApp;
        private DevExpress.XtraEditors.CheckEdit ceUtilizaApp;
        private DevExpress.XtraEditors.LabelControl lblceBaixado;
        private DevExpress.XtraEditors.CheckEdit ceBaixado;
    }
}
