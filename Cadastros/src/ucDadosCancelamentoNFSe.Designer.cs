namespace Cadastros
{
    partial class ucDadosCancelamentoNFSe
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

        private void InitializeComponent()
        {
            this.lbMotivo = new DevExpress.XtraEditors.LabelControl();
            this.cbMotivo = new System.Windows.Forms.ComboBox();
            this.lbDescricao = new DevExpress.XtraEditors.LabelControl();
            this.meMotivo = new DevExpress.XtraEditors.MemoEdit();
            this.btnConfirmar = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancelar = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.meMotivo.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // lbMotivo
            // 
            this.lbMotivo.Location = new System.Drawing.Point(8, 8);
            this.lbMotivo.Name = "lbMotivo";
            this.lbMotivo.Text = "Motivo";
            // 
            // cbMotivo
            // 
            this.cbMotivo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbMotivo.Location = new System.Drawing.Point(8, 24);
            this.cbMotivo.Name = "cbMotivo";
            this.cbMotivo.Size = new System.Drawing.Size(384, 21);
            this.cbMotivo.TabIndex = 0;
            // 
            // lbDescricao
            // 
            this.lbDescricao.Location = new System.Drawing.Point(8, 52);
            this.lbDescricao.Name = "lbDescricao";
            this.lbDescricao.Text = "Descrição do motivo";
            // 
            // meMotivo
            // 
            this.meMotivo.Location = new System.Drawing.Point(8, 68);
            this.meMotivo.Name = "meMotivo";
            this.meMotivo.Properties.MaxLength = 255;
            this.meMotivo.Size = new System.Drawing.Size(384, 80);
            this.meMotivo.TabIndex = 1;
            // 
            // btnConfirmar
            // 
            this.btnConfirmar.Location = new System.Drawing.Point(184, 156);
            this.btnConfirmar.Name = "btnConfirmar";
            this.btnConfirmar.Size = new System.Drawing.Size(100, 30);
            this.btnConfirmar.TabIndex = 2;
            this.btnConfirmar.Text = "Confirmar";
            this.btnConfirmar.Click += new System.EventHandler(this.btnConfirmar_Click);
            // 
            // btnCancelar
            // 
            this.btnCancelar.Location = new System.Drawing.Point(292, 156);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new System.Drawing.Size(100, 30);
            this.btnCancelar.TabIndex = 3;
            this.btnCancelar.Text = "Cancelar";
            this.btnCancelar.Click += new System.EventHandler(this.btnCancelar_Click);
            // 
            // ucDadosCancelamentoNFSe
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.btnCancelar);
            this.Controls.Add(this.btnConfirmar);
            this.Controls.Add(this.meMotivo);
            this.Controls.Add(this.lbDescricao);
            this.Controls.Add(this.cbMotivo);
            this.Controls.Add(this.lbMotivo);
            this.Name = "ucDadosCancelamentoNFSe";
            this.Size = new System.Drawing.Size(400, 194);
            ((System.ComponentModel.ISupportInitialize)(this.meMotivo.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.LabelControl lbMotivo;
        private System.Windows.Forms.ComboBox cbMotivo;
        private DevExpress.XtraEditors.LabelControl lbDescricao;
        private DevExpress.XtraEditors.MemoEdit meMotivo;
        private DevExpress.XtraEditors.SimpleButton btnConfirmar;
        private DevExpress.XtraEditors.SimpleButton btnCancelar;
    }
}
