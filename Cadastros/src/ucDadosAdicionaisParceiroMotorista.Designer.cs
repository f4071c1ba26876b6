namespace Cadastros
{
    partial class ucDadosAdicionaisParceiroMotorista
    {
        private void InitializeComponent()
        {
            this.lbltbNumeroRegistroCNH = new DevExpress.XtraEditors.LabelControl();
            this.tbNumeroRegistroCNH = new DevExpress.XtraEditors.TextEdit();
            this.lbltbCategoriaCNH = new DevExpress.XtraEditors.LabelControl();
            this.tbCategoriaCNH = new DevExpress.XtraEditors.TextEdit();
            this.lbldeEmissaoCNH = new DevExpress.XtraEditors.LabelControl();
            this.deEmissaoCNH = new DevExpress.XtraEditors.DateEdit();
            this.lbldeValidadeCNH = new DevExpress.XtraEditors.LabelControl();
            this.deValidadeCNH = new DevExpress.XtraEditors.DateEdit();
            this.lbldePrimeiraHabilitacaoCNH = new DevExpress.XtraEditors.LabelControl();
            this.dePrimeiraHabilitacaoCNH = new DevExpress.XtraEditors.DateEdit();
            this.btnConfirmar = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            // 
            // lbltbNumeroRegistroCNH
            // 
            this.lbltbNumeroRegistroCNH.Location = new System.Drawing.Point(12, 15);
            this.lbltbNumeroRegistroCNH.Name = "lbltbNumeroRegistroCNH";
            this.lbltbNumeroRegistroCNH.Text = "Nº Registro CNH";
            // 
            // tbNumeroRegistroCNH
            // 
            this.tbNumeroRegistroCNH.Location = new System.Drawing.Point(130, 12);
            this.tbNumeroRegistroCNH.Name = "tbNumeroRegistroCNH";
            this.tbNumeroRegistroCNH.Size = new System.Drawing.Size(150, 20);
            this.tbNumeroRegistroCNH.TabIndex = 0;
            // 
            // lbltbCategoriaCNH
            // 
            this.lbltbCategoriaCNH.Location = new System.Drawing.Point(12, 42);
            this.lbltbCategoriaCNH.Name = "lbltbCategoriaCNH";
            this.lbltbCategoriaCNH.Text = "Categoria";
            // 
            // tbCategoriaCNH
            // 
            this.tbCategoriaCNH.Location = new System.Drawing.Point(130, 39);
            this.tbCategoriaCNH.Name = "tbCategoriaCNH";
            this.tbCategoriaCNH.Size = new System.Drawing.Size(150, 20);
            this.tbCategoriaCNH.TabIndex = 1;
            // 
            // lbldeEmissaoCNH
            // 
            this.lbldeEmissaoCNH.Location = new System.Drawing.Point(12, 69);
            this.lbldeEmissaoCNH.Name = "lbldeEmissaoCNH";
            this.lbldeEmissaoCNH.Text = "Emissão";
            // 
            // deEmissaoCNH
            // 
            this.deEmissaoCNH.Location = new System.Drawing.Point(130, 66);
            this.deEmissaoCNH.Name = "deEmissaoCNH";
            this.deEmissaoCNH.Size = new System.Drawing.Size(150, 20);
            this.deEmissaoCNH.TabIndex = 2;
            // 
            // lbldeValidadeCNH
            // 
            this.lbldeValidadeCNH.Location = new System.Drawing.Point(12, 96);
            this.lbldeValidadeCNH.Name = "lbldeValidadeCNH";
            this.lbldeValidadeCNH.Text = "Validade";
            // 
            // deValidadeCNH
            // 
            this.deValidadeCNH.Location = new System.Drawing.Point(130, 93);
            this.deValidadeCNH.Name = "deValidadeCNH";
            this.deValidadeCNH.Size = new System.Drawing.Size(150, 20);
            this.deValidadeCNH.TabIndex = 3;
            // 
            // lbldePrimeiraHabilitacaoCNH
            // 
            this.lbldePrimeiraHabilitacaoCNH.Location = new System.Drawing.Point(12, 123);
            this.lbldePrimeiraHabilitacaoCNH.Name = "lbldePrimeiraHabilitacaoCNH";
            this.lbldePrimeiraHabilitacaoCNH.Text = "1ª Habilitação";
            // 
            // dePrimeiraHabilitacaoCNH
            // 
            this.dePrimeiraHabilitacaoCNH.Location = new System.Drawing.Point(130, 120);
            this.dePrimeiraHabilitacaoCNH.Name = "dePrimeiraHabilitacaoCNH";
            this.dePrimeiraHabilitacaoCNH.Size = new System.Drawing.Size(150, 20);
            this.dePrimeiraHabilitacaoCNH.TabIndex = 4;
            // 
            // btnConfirmar
            // 
            this.btnConfirmar.Location = new System.Drawing.Point(130, 153);
            this.btnConfirmar.Name = "btnConfirmar";
            this.btnConfirmar.Size = new System.Drawing.Size(150, 40);
            this.btnConfirmar.TabIndex = 5;
            this.btnConfirmar.Text = "Confirmar";
            this.btnConfirmar.Click += new System.EventHandler(this.btnConfirmar_Click);
            // 
            // ucDadosAdicionaisParceiroMotorista
            // 
            this.ClientSize = new System.Drawing.Size(300, 207);
            this.Controls.Add(this.lbltbNumeroRegistroCNH);
            this.Controls.Add(this.tbNumeroRegistroCNH);
            this.Controls.Add(this.lbltbCategoriaCNH);
            this.Controls.Add(this.tbCategoriaCNH);
            this.Controls.Add(this.lbldeEmissaoCNH);
            this.Controls.Add(this.deEmissaoCNH);
            this.Controls.Add(this.lbldeValidadeCNH);
            this.Controls.Add(this.deValidadeCNH);
            this.Controls.Add(this.lbldePrimeiraHabilitacaoCNH);
            this.Controls.Add(this.dePrimeiraHabilitacaoCNH);
            this.Controls.Add(this.btnConfirmar);
            this.Name = "ucDadosAdicionaisParceiroMotorista";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Dados Adicionais do Motorista";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraEditors.LabelControl lbltbNumeroRegistroCNH;
        private DevExpress.XtraEditors.TextEdit tbNumeroRegistroCNH;
        private DevExpress.XtraEditors.LabelControl lbltbCategoriaCNH;
        private DevExpress.XtraEditors.TextEdit tbCategoriaCNH;
        private DevExpress.XtraEditors.LabelControl lbldeEmissaoCNH;
        private DevExpress.XtraEditors.DateEdit deEmissaoCNH;
        private DevExpress.XtraEditors.LabelControl lbldeValidadeCNH;
        private DevExpress.XtraEditors.DateEdit deValidadeCNH;
        private DevExpress.XtraEditors.LabelControl lbldePrimeiraHabilitacaoCNH;
        private DevExpress.XtraEditors.DateEdit dePrimeiraHabilitacaoCNH;
        private DevExpress.XtraEditors.SimpleButton btnConfirmar;
    }
}
