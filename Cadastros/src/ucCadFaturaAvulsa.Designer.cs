namespace Cadastros
{
    partial class ucCadFaturaAvulsa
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
            this.tbFormaPagamento = new Cadastros.tbSelecao();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.tbCondicaoPagamento = new Cadastros.tbSelecao();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.seValor = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.dtFatura = new Componentes.Controles.Geral.TryDateEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.teHistorico = new DevExpress.XtraEditors.TextEdit();
            this.dgvParcelas = new System.Windows.Forms.DataGridView();
            this.btnSalvar = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancelar = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.dgvParcelas)).BeginInit();
            this.SuspendLayout();
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(10, 15);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Text = "Forma";
            // 
            // tbFormaPagamento
            // 
            this.tbFormaPagamento.Location = new System.Drawing.Point(90, 12);
            this.tbFormaPagamento.Name = "tbFormaPagamento";
            this.tbFormaPagamento.retornoComCodigo = true;
            this.tbFormaPagamento.selecaoUnicaProdutos = true;
            this.tbFormaPagamento.Size = new System.Drawing.Size(320, 21);
            this.tbFormaPagamento.TabelaSelecao = "FormaPagamento";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(10, 43);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Text = "Condição";
            // 
            // tbCondicaoPagamento
            // 
            this.tbCondicaoPagamento.Location = new System.Drawing.Point(90, 40);
            this.tbCondicaoPagamento.Name = "tbCondicaoPagamento";
            this.tbCondicaoPagamento.retornoComCodigo = true;
            this.tbCondicaoPagamento.selecaoUnicaProdutos = true;
            this.tbCondicaoPagamento.Size = new System.Drawing.Size(320, 21);
            this.tbCondicaoPagamento.TabelaSelecao = "CondicaoPagamento";
            this.tbCondicaoPagamento.DepoisSelecao += new Cadastros.tbSelecao.DepoisSelecaoHandler(this.tbCondicaoPagamento_DepoisSelecao);
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(10, 71);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Text = "Valor";
            // 
            // seValor
            // 
            this.seValor.Location = new System.Drawing.Point(90, 68);
            this.seValor.Name = "seValor";
            this.seValor.Properties.DisplayFormat.FormatString = "N2";
            this.seValor.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seValor.Properties.MaxValue = new decimal(new int[] { 1215752191, 23, 0, 0 });
            this.seValor.Size = new System.Drawing.Size(120, 20);
            this.seValor.EditValueChanged += new System.EventHandler(this.seValor_EditValueChanged);
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(220, 71);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Text = "Data";
            // 
            // dtFatura
            // 
            this.dtFatura.Location = new System.Drawing.Point(260, 68);
            this.dtFatura.Name = "dtFatura";
            this.dtFatura.Size = new System.Drawing.Size(150, 20);
            this.dtFatura.EditValueChanged += new System.EventHandler(this.dtFatura_EditValueChanged);
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(10, 99);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Text = "Histórico";
            // 
            // teHistorico
            // 
            this.teHistorico.Location = new System.Drawing.Point(90, 96);
            this.teHistorico.Name = "teHistorico";
            this.teHistorico.Size = new System.Drawing.Size(320, 20);
            // 
            // dgvParcelas
            // 
            this.dgvParcelas.AllowUserToAddRows = false;
            this.dgvParcelas.Location = new System.Drawing.Point(10, 126);
            this.dgvParcelas.Name = "dgvParcelas";
            this.dgvParcelas.Size = new System.Drawing.Size(400, 150);
            // 
            // btnSalvar
            // 
            this.btnSalvar.Location = new System.Drawing.Point(230, 286);
            this.btnSalvar.Name = "btnSalvar";
            this.btnSalvar.Size = new System.Drawing.Size(85, 25);
            this.btnSalvar.Text = "Salvar";
            this.btnSalvar.Click += new System.EventHandler(this.btnSalvar_Click);
            // 
            // btnCancelar
            // 
            this.btnCancelar.Location = new System.Drawing.Point(325, 286);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new System.Drawing.Size(85, 25);
            this.btnCancelar.Text = "Cancelar";
            this.btnCancelar.Click += new System.EventHandler(this.btnCancelar_Click);
            // 
            // ucCadFaturaAvulsa
            // 
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.tbFormaPagamento);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.tbCondicaoPagamento);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.seValor);
            this.Controls.Add(this.labelControl4);
            this.Controls.Add(this.dtFatura);
            this.Controls.Add(this.labelControl5);
            this.Controls.Add(this.teHistorico);
            this.Controls.Add(this.dgvParcelas);
            this.Controls.Add(this.btnSalvar);
            this.Controls.Add(this.btnCancelar);
            this.Name = "ucCadFaturaAvulsa";
            this.Size = new System.Drawing.Size(420, 320);
            ((System.ComponentModel.ISupportInitialize)(this.dgvParcelas)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraEditors.LabelControl labelControl1;
        private Cadastros.tbSelecao tbFormaPagamento;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private Cadastros.tbSelecao tbCondicaoPagamento;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.SpinEdit seValor;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private Componentes.Controles.Geral.TryDateEdit dtFatura;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.TextEdit teHistorico;
        private System.Windows.Forms.DataGridView dgvParcelas;
        private DevExpress.XtraEditors.SimpleButton btnSalvar;
        private DevExpress.XtraEditors.SimpleButton btnCancelar;
    }
}
