namespace Cadastros
{
    partial class ucImportarDadosCTe2
    {
        private System.Windows.Forms.DataGridView dgvNotas;
        private System.Windows.Forms.DataGridViewCheckBoxColumn colSelecionado;
        private System.Windows.Forms.Button btnAdicionarXML;
        private System.Windows.Forms.Button btnConfirmar;
        private System.Windows.Forms.Button btnCancelar;

        private void InitializeComponent()
        {
            this.dgvNotas = new System.Windows.Forms.DataGridView();
            this.colSelecionado = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.btnAdicionarXML = new System.Windows.Forms.Button();
            this.btnConfirmar = new System.Windows.Forms.Button();
            this.btnCancelar = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNotas)).BeginInit();
            this.SuspendLayout();
            this.colSelecionado.HeaderText = "";
            this.colSelecionado.Width = 30;
            this.dgvNotas.AllowUserToAddRows = false;
            this.dgvNotas.AllowUserToDeleteRows = false;
            this.dgvNotas.Columns.Add(this.colSelecionado);
            this.dgvNotas.Columns.Add("colNumero", "Número");
            this.dgvNotas.Columns.Add("colSerie", "Série");
            this.dgvNotas.Columns.Add("colEmitente", "Emitente");
            this.dgvNotas.Columns.Add("colDestinatario", "Destinatário");
            this.dgvNotas.Columns.Add("colValor", "Valor");
            this.dgvNotas.Columns.Add("colChave", "Chave");
            for (int i = 1; i < this.dgvNotas.Columns.Count; i++)
                this.dgvNotas.Columns[i].ReadOnly = true;
            this.dgvNotas.Location = new System.Drawing.Point(5, 5);
            this.dgvNotas.Name = "dgvNotas";
            this.dgvNotas.Size = new System.Drawing.Size(790, 360);
            this.btnAdicionarXML.Location = new System.Drawing.Point(5, 372);
            this.btnAdicionarXML.Name = "btnAdicionarXML";
            this.btnAdicionarXML.Size = new System.Drawing.Size(110, 25);
            this.btnAdicionarXML.Text = "Adicionar XML";
            this.btnAdicionarXML.Click += new System.EventHandler(this.btnAdicionarXML_Click);
            this.btnConfirmar.Location = new System.Drawing.Point(600, 372);
            this.btnConfirmar.Name = "btnConfirmar";
            this.btnConfirmar.Size = new System.Drawing.Size(95, 25);
            this.btnConfirmar.Text = "Importar";
            this.btnConfirmar.Click += new System.EventHandler(this.btnConfirmar_Click);
            this.btnCancelar.Location = new System.Drawing.Point(700, 372);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new System.Drawing.Size(95, 25);
            this.btnCancelar.Text = "Cancelar";
            this.btnCancelar.Click += new System.EventHandler(this.btnCancelar_Click);
            this.Controls.Add(this.dgvNotas);
            this.Controls.Add(this.btnAdicionarXML);
            this.Controls.Add(this.btnConfirmar);
            this.Controls.Add(this.btnCancelar);
            this.Name = "ucImportarDadosCTe2";
            this.Size = new System.Drawing.Size(800, 405);
            ((System.ComponentModel.ISupportInitialize)(this.dgvNotas)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
