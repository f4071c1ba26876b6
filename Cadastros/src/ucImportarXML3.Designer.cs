namespace Cadastros
{
    partial class ucImportarXML3
    {
        /// <summary> 
        /// Variável de designer necessária.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Limpar os recursos que estão sendo usados.
        /// </summary>
        /// <param name="disposing">true se for necessário descartar os recursos gerenciados; caso contrário, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Código gerado pelo Windows Form Designer

        /// <summary> 
        /// Método necessário para suporte ao Designer - não modifique 
        /// o conteúdo deste método com o editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            this.lbArquivo = new DevExpress.XtraEditors.LabelControl();
            this.beArquivo = new DevExpress.XtraEditors.ButtonEdit();
            this.btnCarregar = new DevExpress.XtraEditors.SimpleButton();
            this.lbDadosNota = new DevExpress.XtraEditors.LabelControl();
            this.lbOperacao = new DevExpress.XtraEditors.LabelControl();
            this.lueOperacao = new DevExpress.XtraEditors.LookUpEdit();
            this.dgvItens = new System.Windows.Forms.DataGridView();
            this.colCodigo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colDescricao = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colQuantidade = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colUnitario = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colProdutoSistema = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnImportar = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancelar = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.beArquivo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueOperacao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvItens)).BeginInit();
            this.SuspendLayout();
            // 
            // lbArquivo
            // 
            this.lbArquivo.Location = new System.Drawing.Point(8, 8);
            this.lbArquivo.Name = "lbArquivo";
            this.lbArquivo.Text = "Arquivo XML da NF-e";
            // 
            // beArquivo
            // 
            this.beArquivo.Location = new System.Drawing.Point(8, 24);
            this.beArquivo.Name = "beArquivo";
            this.beArquivo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis)});
            this.beArquivo.Size = new System.Drawing.Size(500, 20);
            this.beArquivo.TabIndex = 0;
            this.beArquivo.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.beArquivo_ButtonClick);
            // 
            // btnCarregar
            // 
            this.btnCarregar.Location = new System.Drawing.Point(516, 22);
            this.btnCarregar.Name = "btnCarregar";
            this.btnCarregar.Size = new System.Drawing.Size(100, 24);
            this.btnCarregar.TabIndex = 1;
            this.btnCarregar.Text = "Carregar";
            this.btnCarregar.Click += new System.EventHandler(this.btnCarregar_Click);
            // 
            // lbDadosNota
            // 
            this.lbDadosNota.Location = new System.Drawing.Point(8, 52);
            this.lbDadosNota.Name = "lbDadosNota";
            // 
            // lbOperacao
            // 
            this.lbOperacao.Location = new System.Drawing.Point(8, 72);
            this.lbOperacao.Name = "lbOperacao";
            this.lbOperacao.Text = "Operação de entrada";
            // 
            // lueOperacao
            // 
            this.lueOperacao.Location = new System.Drawing.Point(8, 88);
            this.lueOperacao.Name = "lueOperacao";
            this.lueOperacao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueOperacao.Properties.NullText = "Selecione";
            this.lueOperacao.Size = new System.Drawing.Size(300, 20);
            this.lueOperacao.TabIndex = 2;
            // 
            // dgvItens
            // 
            this.dgvItens.AllowUserToAddRows = false;
            this.dgvItens.AllowUserToDeleteRows = false;
            this.dgvItens.AutoGenerateColumns = false;
            this.dgvItens.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colCodigo,
            this.colDescricao,
            this.colQuantidade,
            this.colUnitario,
            this.colProdutoSistema});
            this.dgvItens.Location = new System.Drawing.Point(8, 116);
            this.dgvItens.Name = "dgvItens";
            this.dgvItens.ReadOnly = true;
            this.dgvItens.Size = new System.Drawing.Size(608, 240);
            this.dgvItens.TabIndex = 3;
            // 
            // colCodigo
            // 
            this.colCodigo.DataPropertyName = "cProd";
            this.colCodigo.HeaderText = "Código";
            this.colCodigo.Name = "colCodigo";
            // 
            // colDescricao
            // 
            this.colDescricao.DataPropertyName = "xProd";
            this.colDescricao.HeaderText = "Descrição na NF-e";
            this.colDescricao.Name = "colDescricao";
            this.colDescricao.Width = 180;
            // 
            // colQuantidade
            // 
            this.colQuantidade.DataPropertyName = "qCom";
            this.colQuantidade.HeaderText = "Quantidade";
            this.colQuantidade.Name = "colQuantidade";
            // 
            // colUnitario
            // 
            this.colUnitario.DataPropertyName = "vUnCom";
            this.colUnitario.HeaderText = "Unitário";
            this.colUnitario.Name = "colUnitario";
            // 
            // colProdutoSistema
            // 
            this.colProdutoSistema.DataPropertyName = "dscProdutoSistema";
            this.colProdutoSistema.HeaderText = "Produto no sistema";
            this.colProdutoSistema.Name = "colProdutoSistema";
            this.colProdutoSistema.Width = 180;
            // 
            // btnImportar
            // 
            this.btnImportar.Location = new System.Drawing.Point(408, 364);
            this.btnImportar.Name = "btnImportar";
            this.btnImportar.Size = new System.Drawing.Size(100, 30);
            this.btnImportar.TabIndex = 4;
            this.btnImportar.Text = "Importar";
            this.btnImportar.Click += new System.EventHandler(this.btnImportar_Click);
            // 
            // btnCancelar
            // 
            this.btnCancelar.Location = new System.Drawing.Point(516, 364);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new System.Drawing.Size(100, 30);
            this.btnCancelar.TabIndex = 5;
            this.btnCancelar.Text = "Cancelar";
            this.btnCancelar.Click += new System.EventHandler(this.btnCancelar_Click);
            // 
            // ucImportarXML3
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.btnCancelar);
            this.Controls.Add(this.btnImportar);
            this.Controls.Add(this.dgvItens);
            this.Controls.Add(this.lueOperacao);
            this.Controls.Add(this.lbOperacao);
            this.Controls.Add(this.lbDadosNota);
            this.Controls.Add(this.btnCarregar);
            this.Controls.Add(this.beArquivo);
            this.Controls.Add(this.lbArquivo);
            this.Name = "ucImportarXML3";
            this.Size = new System.Drawing.Size(624, 402);
            ((System.ComponentModel.ISupportInitialize)(this.beArquivo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueOperacao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvItens)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.LabelControl lbArquivo;
        private DevExpress.XtraEditors.ButtonEdit beArquivo;
        private DevExpress.XtraEditors.SimpleButton btnCarregar;
        private DevExpress.XtraEditors.LabelControl lbDadosNota;
        private DevExpress.XtraEditors.LabelControl lbOperacao;
        private DevExpress.XtraEditors.LookUpEdit lueOperacao;
        private System.Windows.Forms.DataGridView dgvItens;
        private System.Windows.Forms.DataGridViewTextBoxColumn colCodigo;
        private System.Windows.Forms.DataGridViewTextBoxColumn colDescricao;
        private System.Windows.Forms.DataGridViewTextBoxColumn colQuantidade;
        private System.Windows.Forms.DataGridViewTextBoxColumn colUnitario;
        private System.Windows.Forms.DataGridViewTextBoxColumn colProdutoSistema;
        private DevExpress.XtraEditors.SimpleButton btnImportar;
        private DevExpress.XtraEditors.SimpleButton btnCancelar;
    }
}
