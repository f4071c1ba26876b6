namespace Cadastros
{
    partial class DadosSolicitacaoAutorizacaoSupervisor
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
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.tbOperador = new Cadastros.Selecao.tbSelecao2();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.meObservacaoOperador = new DevExpress.XtraEditors.MemoEdit();
            this.btnConfirmar = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(12, 12);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Text = "Supervisor";
            // 
            // tbOperador
            // 
            this.tbOperador.FiltroSelecao = "idnPermiteAnalisarAutorizacoesSupervisionadas = 1";
            this.tbOperador.Location = new System.Drawing.Point(12, 31);
            this.tbOperador.Name = "tbOperador";
            this.tbOperador.Size = new System.Drawing.Size(400, 20);
            this.tbOperador.TabelaSelecao = "Operador";
            this.tbOperador.TabIndex = 0;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(12, 60);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Text = "Observação";
            // 
            // meObservacaoOperador
            // 
            this.meObservacaoOperador.Location = new System.Drawing.Point(12, 79);
            this.meObservacaoOperador.Name = "meObservacaoOperador";
            this.meObservacaoOperador.Size = new System.Drawing.Size(400, 90);
            this.meObservacaoOperador.TabIndex = 1;
            // 
            // btnConfirmar
            // 
            this.btnConfirmar.Location = new System.Drawing.Point(292, 180);
            this.btnConfirmar.Name = "btnConfirmar";
            this.btnConfirmar.Size = new System.Drawing.Size(120, 30);
            this.btnConfirmar.TabIndex = 2;
            this.btnConfirmar.Text = "Confirmar";
            this.btnConfirmar.Click += new System.EventHandler(this.btnConfirmar_Click);
            // 
            // DadosSolicitacaoAutorizacaoSupervisor
            // 
            this.Controls.Add(this.btnConfirmar);
            this.Controls.Add(this.meObservacaoOperador);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.tbOperador);
            this.Controls.Add(this.labelControl1);
            this.Name = "DadosSolicitacaoAutorizacaoSupervisor";
            this.Size = new System.Drawing.Size(424, 222);
            this.ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraEditors.LabelControl labelControl1;
        public Cadastros.Selecao.tbSelecao2 tbOperador;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        public DevExpress.XtraEditors.MemoEdit meObservacaoOperador;
        private DevExpress.XtraEditors.SimpleButton btnConfirmar;
    }
}
