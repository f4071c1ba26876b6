namespace Cadastros
{
    partial class ucSelecionarCTe
    {
        private System.Windows.Forms.DataGridView dgvCTes;
        private System.Windows.Forms.DataGridViewCheckBoxColumn colSelecionado;
        private System.Windows.Forms.DataGridViewTextBoxColumn colId;
        private System.Windows.Forms.DataGridViewTextBoxColumn colNumero;
        private System.Windows.Forms.DataGridViewTextBoxColumn colSerie;
        private System.Windows.Forms.DataGridViewTextBoxColumn colDataEmissao;
        private System.Windows.Forms.DataGridViewTextBoxColumn colChave;
        private System.Windows.Forms.DataGridViewTextBoxColumn colTomador;
        private System.Windows.Forms.Button btnConfirmar;
        private System.Windows.Forms.Button btnCancelar;

        private void InitializeComponent()
        {
            this.dgvCTes = new System.Windows.Forms.DataGridView();
            this.colSelecionado = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.colId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colNumero = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colSerie = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colDataEmissao = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colChave = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colTomador = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnConfirmar = new System.Windows.Forms.Button();
            this.btnCancelar = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dgvCTes)).BeginInit();
            this.SuspendLayout();
            this.colSelecionado.HeaderText = "";
            this.colSelecionado.Width = 30;
            this.colId.HeaderText = "Código";
            this.colId.ReadOnly = true;
            this.colNumero.HeaderText = "Número";
            this.colNumero.ReadOnly = true;
            this.colSerie.HeaderText = "Série";
            this.colSerie.ReadOnly = true;
            this.colDataEmissao.HeaderText = "Emissão";
            this.colDataEmissao.ReadOnly = true;
            this.colChave.HeaderText = "Chave";
            this.colChave.ReadOnly = true;
            this.colChave.Width = 300;
            this.colTomador.HeaderText = "Tomador";
            this.colTomador.ReadOnly = true;
            this.colTomador.Width = 200;
            this.dgvCTes.AllowUserToAddRows = false;
            this.dgvCTes.AllowUserToDeleteRows = false;
            this.dgvCTes.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { this.colSelecionado, this.colId, this.colNumero, this.colSerie, this.colDataEmissao, this.colChave, this.colTomador });
            this.dgvCTes.Location = new System.Drawing.Point(5, 5);
            this.dgvCTes.Name = "dgvCTes";
            this.dgvCTes.Size = new System.Drawing.Size(790, 360);
            this.btnConfirmar.Location = new System.Drawing.Point(600, 372);
            this.btnConfirmar.Name = "btnConfirmar";
            this.btnConfirmar.Size = new System.Drawing.Size(95, 25);
            this.btnConfirmar.Text = "Confirmar";
            this.btnConfirmar.Click += new System.EventHandler(this.btnConfirmar_Click);
            this.btnCancelar.Location = new System.Drawing.Point(700, 372);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new System.Drawing.Size(95, 25);
            this.btnCancelar.Text = "Cancelar";
            this.btnCancelar.Click += new System.EventHandler(this.btnCancelar_Click);
            this.Controls.Add(this.dgvCTes);
            this.Controls.Add(this.btnConfirmar);
            this.Controls.Add(this.btnCancelar);
            this.Name = "ucSelecionarCTe";
            this.Size = new System.Drawing.Size(800, 405);
            ((System.ComponentModel.ISupportInitialize)(this.dgvCTes)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
