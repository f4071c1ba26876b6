namespace Cadastros
{
    partial class ucAdicionarUnidadeTransporte
    {
        private System.Windows.Forms.Label lblTipoUnidadeCarga;
        private System.Windows.Forms.ComboBox cbTipoUnidadeCarga;
        private System.Windows.Forms.Label lblIdentificacao;
        private System.Windows.Forms.TextBox tbIdentificacao;
        private System.Windows.Forms.Label lblQuantidadeRateada;
        private System.Windows.Forms.TextBox tbQuantidadeRateada;
        private System.Windows.Forms.Label lblLacres;
        private System.Windows.Forms.TextBox tbLacres;
        private System.Windows.Forms.Button btnConfirmar;
        private System.Windows.Forms.Button btnCancelar;
        private System.Windows.Forms.Label lblUnidadesCarga;
        private System.Windows.Forms.ListBox lbUnidadesCarga;
        private System.Windows.Forms.Button btnAdicionarUnidadeCarga;
        private System.Windows.Forms.Button btnRemoverUnidadeCarga;

        private void InitializeComponent()
        {
            this.lblTipoUnidadeCarga = new System.Windows.Forms.Label();
            this.cbTipoUnidadeCarga = new System.Windows.Forms.ComboBox();
            this.lblIdentificacao = new System.Windows.Forms.Label();
            this.tbIdentificacao = new System.Windows.Forms.TextBox();
            this.lblQuantidadeRateada = new System.Windows.Forms.Label();
            this.tbQuantidadeRateada = new System.Windows.Forms.TextBox();
            this.lblLacres = new System.Windows.Forms.Label();
            this.tbLacres = new System.Windows.Forms.TextBox();
            this.btnConfirmar = new System.Windows.Forms.Button();
            this.btnCancelar = new System.Windows.Forms.Button();
            this.lblUnidadesCarga = new System.Windows.Forms.Label();
            this.lbUnidadesCarga = new System.Windows.Forms.ListBox();
            this.btnAdicionarUnidadeCarga = new System.Windows.Forms.Button();
            this.btnRemoverUnidadeCarga = new System.Windows.Forms.Button();
            this.SuspendLayout();
            this.lblTipoUnidadeCarga.Location = new System.Drawing.Point(10, 10);
            this.lblTipoUnidadeCarga.Size = new System.Drawing.Size(140, 20);
            this.lblTipoUnidadeCarga.Text = "Tipo da Unidade:";
            this.cbTipoUnidadeCarga.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTipoUnidadeCarga.Location = new System.Drawing.Point(150, 10);
            this.cbTipoUnidadeCarga.Name = "cbTipoUnidadeCarga";
            this.cbTipoUnidadeCarga.Size = new System.Drawing.Size(200, 21);
            this.lblIdentificacao.Location = new System.Drawing.Point(10, 40);
            this.lblIdentificacao.Size = new System.Drawing.Size(140, 20);
            this.lblIdentificacao.Text = "Identificação:";
            this.tbIdentificacao.Location = new System.Drawing.Point(150, 40);
            this.tbIdentificacao.Name = "tbIdentificacao";
            this.tbIdentificacao.Size = new System.Drawing.Size(200, 20);
            this.lblQuantidadeRateada.Location = new System.Drawing.Point(10, 70);
            this.lblQuantidadeRateada.Size = new System.Drawing.Size(140, 20);
            this.lblQuantidadeRateada.Text = "Quantidade Rateada:";
            this.tbQuantidadeRateada.Location = new System.Drawing.Point(150, 70);
            this.tbQuantidadeRateada.Name = "tbQuantidadeRateada";
            this.tbQuantidadeRateada.Size = new System.Drawing.Size(100, 20);
            this.lblLacres.Location = new System.Drawing.Point(10, 100);
            this.lblLacres.Size = new System.Drawing.Size(140, 20);
            this.lblLacres.Text = "Lacres (um por linha):";
            this.tbLacres.Location = new System.Drawing.Point(150, 100);
            this.tbLacres.Multiline = true;
            this.tbLacres.Name = "tbLacres";
            this.tbLacres.Size = new System.Drawing.Size(200, 80);
            this.btnConfirmar.Location = new System.Drawing.Point(150, 320);
            this.btnConfirmar.Name = "btnConfirmar";
            this.btnConfirmar.Size = new System.Drawing.Size(95, 25);
            this.btnConfirmar.Text = "Confirmar";
            this.btnConfirmar.Click += new System.EventHandler(this.btnConfirmar_Click);
            this.btnCancelar.Location = new System.Drawing.Point(255, 320);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new System.Drawing.Size(95, 25);
            this.btnCancelar.Text = "Cancelar";
            this.btnCancelar.Click += new System.EventHandler(this.btnCancelar_Click);
            this.lblUnidadesCarga.Location = new System.Drawing.Point(10, 190);
            this.lblUnidadesCarga.Size = new System.Drawing.Size(140, 20);
            this.lblUnidadesCarga.Text = "Unidades de Carga:";
            this.lbUnidadesCarga.Location = new System.Drawing.Point(150, 190);
            this.lbUnidadesCarga.Name = "lbUnidadesCarga";
            this.lbUnidadesCarga.Size = new System.Drawing.Size(200, 90);
            this.btnAdicionarUnidadeCarga.Location = new System.Drawing.Point(150, 285);
            this.btnAdicionarUnidadeCarga.Name = "btnAdicionarUnidadeCarga";
            this.btnAdicionarUnidadeCarga.Size = new System.Drawing.Size(95, 25);
            this.btnAdicionarUnidadeCarga.Text = "Adicionar";
            this.btnAdicionarUnidadeCarga.Click += new System.EventHandler(this.btnAdicionarUnidadeCarga_Click);
            this.btnRemoverUnidadeCarga.Location = new System.Drawing.Point(255, 285);
            this.btnRemoverUnidadeCarga.Name = "btnRemoverUnidadeCarga";
            this.btnRemoverUnidadeCarga.Size = new System.Drawing.Size(95, 25);
            this.btnRemoverUnidadeCarga.Text = "Remover";
            this.btnRemoverUnidadeCarga.Click += new System.EventHandler(this.btnRemoverUnidadeCarga_Click);
            this.Controls.Add(this.lblUnidadesCarga);
            this.Controls.Add(this.lbUnidadesCarga);
            this.Controls.Add(this.btnAdicionarUnidadeCarga);
            this.Controls.Add(this.btnRemoverUnidadeCarga);
            this.Controls.Add(this.lblTipoUnidadeCarga);
            this.Controls.Add(this.cbTipoUnidadeCarga);
            this.Controls.Add(this.lblIdentificacao);
            this.Controls.Add(this.tbIdentificacao);
            this.Controls.Add(this.lblQuantidadeRateada);
            this.Controls.Add(this.tbQuantidadeRateada);
            this.Controls.Add(this.lblLacres);
            this.Controls.Add(this.tbLacres);
            this.Controls.Add(this.btnConfirmar);
            this.Controls.Add(this.btnCancelar);
            this.Name = "ucAdicionarUnidadeTransporte";
            this.Size = new System.Drawing.Size(365, 355);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
