namespace Cadastros
{
    partial class ucCadParceiroDependentes
    {
        private void InitializeComponent()
        {
            this.lbltbNome = new DevExpress.XtraEditors.LabelControl();
            this.teNome = new DevExpress.XtraEditors.TextEdit();
            this.lbltbCpf = new DevExpress.XtraEditors.LabelControl();
            this.tbCpf = new DevExpress.XtraEditors.TextEdit();
            this.lbldeNascimento = new DevExpress.XtraEditors.LabelControl();
            this.deNascimento = new DevExpress.XtraEditors.DateEdit();
            this.lbltbTelefone = new DevExpress.XtraEditors.LabelControl();
            this.tbTelefone = new DevExpress.XtraEditors.TextEdit();
            this.lbltbParentesco = new DevExpress.XtraEditors.LabelControl();
            this.tbParentesco = new DevExpress.XtraEditors.TextEdit();
            this.lblmeObservacoes = new DevExpress.XtraEditors.LabelControl();
            this.meObservacoes = new DevExpress.XtraEditors.MemoEdit();
            ((System.ComponentModel.ISupportInitialize)(this.panel2)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panel1)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.lbltbNome);
            this.panel1.Controls.Add(this.teNome);
            this.panel1.Controls.Add(this.lbltbCpf);
            this.panel1.Controls.Add(this.tbCpf);
            this.panel1.Controls.Add(this.lbldeNascimento);
            this.panel1.Controls.Add(this.deNascimento);
            this.panel1.Controls.Add(this.lbltbTelefone);
            this.panel1.Controls.Add(this.tbTelefone);
            this.panel1.Controls.Add(this.lbltbParentesco);
            this.panel1.Controls.Add(this.tbParentesco);
            this.panel1.Controls.Add(this.lblmeObservacoes);
            this.panel1.Controls.Add(this.meObservacoes);
            // 
            // lbltbNome
            // 
            this.lbltbNome.Location = new System.Drawing.Point(12, 15);
            this.lbltbNome.Name = "lbltbNome";
            this.lbltbNome.Text = "Nome";
            // 
            // teNome
            // 
            this.teNome.Location = new System.Drawing.Point(140, 12);
            this.teNome.Name = "teNome";
            this.teNome.Size = new System.Drawing.Size(400, 21);
            this.teNome.TabIndex = 0;
            // 
            // lbltbCpf
            // 
            this.lbltbCpf.Location = new System.Drawing.Point(12, 42);
            this.lbltbCpf.Name = "lbltbCpf";
            this.lbltbCpf.Text = "CPF";
            // 
            // tbCpf
            // 
            this.tbCpf.Location = new System.Drawing.Point(140, 39);
            this.tbCpf.Name = "tbCpf";
            this.tbCpf.Size = new System.Drawing.Size(400, 21);
            this.tbCpf.TabIndex = 1;
            // 
            // lbldeNascimento
            // 
            this.lbldeNascimento.Location = new System.Drawing.Point(12, 69);
            this.lbldeNascimento.Name = "lbldeNascimento";
            this.lbldeNascimento.Text = "Nascimento";
            // 
            // deNascimento
            // 
            this.deNascimento.Location = new System.Drawing.Point(140, 66);
            this.deNascimento.Name = "deNascimento";
            this.deNascimento.Size = new System.Drawing.Size(130, 21);
            this.deNascimento.TabIndex = 2;
            // 
            // lbltbTelefone
            // 
            this.lbltbTelefone.Location = new System.Drawing.Point(12, 96);
            this.lbltbTelefone.Name = "lbltbTelefone";
            this.lbltbTelefone.Text = "Telefone";
            // 
            // tbTelefone
            // 
            this.tbTelefone.Location = new System.Drawing.Point(140, 93);
            this.tbTelefone.Name = "tbTelefone";
            this.tbTelefone.Size = new System.Drawing.Size(400, 21);
            this.tbTelefone.TabIndex = 3;
            // 
            // lbltbParentesco
            // 
            this.lbltbParentesco.Location = new System.Drawing.Point(12, 123);
            this.lbltbParentesco.Name = "lbltbParentesco";
            this.lbltbParentesco.Text = "Parentesco";
            // 
            // tbParentesco
            // 
            this.tbParentesco.Location = new System.Drawing.Point(140, 120);
            this.tbParentesco.Name = "tbParentesco";
            this.tbParentesco.Size = new System.Drawing.Size(400, 21);
            this.tbParentesco.TabIndex = 4;
            // 
            // lblmeObservacoes
            // 
            this.lblmeObservacoes.Location = new System.Drawing.Point(12, 150);
            this.lblmeObservacoes.Name = "lblmeObservacoes";
            this.lblmeObservacoes.Text = "Observações";
            // 
            // meObservacoes
            // 
            this.meObservacoes.Location = new System.Drawing.Point(140, 147);
            this.meObservacoes.Name = "meObservacoes";
            this.meObservacoes.Size = new System.Drawing.Size(400, 60);
            this.meObservacoes.TabIndex = 5;
            this.panel1.Size = new System.Drawing.Size(560, 219);
            // 
            // button1
            // 
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // ucCadParceiroDependentes
            // 
            this.Name = "ucCadParceiroDependentes";
            this.Size = new System.Drawing.Size(560, 273);
            ((System.ComponentModel.ISupportInitialize)(this.panel2)).EndInit();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panel1)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.LabelControl lbltbNome;
        private DevExpress.XtraEditors.TextEdit teNome;
        private DevExpress.XtraEditors.LabelControl lbltbCpf;
        private DevExpress.XtraEditors.TextEdit tbCpf;
        private DevExpress.XtraEditors.LabelControl lbldeNascimento;
        private DevExpress.XtraEditors.DateEdit deNascimento;
        private DevExpress.XtraEditors.LabelControl lbltbTelefone;
        private DevExpress.XtraEditors.TextEdit tbTelefone;
        private DevExpress.XtraEditors.LabelControl lbltbParentesco;
        private DevExpress.XtraEditors.TextEdit tbParentesco;
        private DevExpress.XtraEditors.LabelControl lblmeObservacoes;
        private DevExpress.XtraEditors.MemoEdit meObservacoes;
    }
}
