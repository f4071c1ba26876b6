namespace Cadastros
{
    partial class ucMonitoramentoEventoNota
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
            this.components = new System.ComponentModel.Container();
            this.lbAguarde = new DevExpress.XtraEditors.LabelControl();
            this.meStatus = new DevExpress.XtraEditors.MemoEdit();
            this.btnFechar = new DevExpress.XtraEditors.SimpleButton();
            this.tmStatus = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.meStatus.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // lbAguarde
            // 
            this.lbAguarde.Location = new System.Drawing.Point(8, 8);
            this.lbAguarde.Name = "lbAguarde";
            this.lbAguarde.Text = "Aguardando o retorno da nota...";
            // 
            // meStatus
            // 
            this.meStatus.Location = new System.Drawing.Point(8, 28);
            this.meStatus.Name = "meStatus";
            this.meStatus.Properties.ReadOnly = true;
            this.meStatus.Size = new System.Drawing.Size(384, 80);
            this.meStatus.TabIndex = 0;
            // 
            // btnFechar
            // 
            this.btnFechar.Location = new System.Drawing.Point(292, 116);
            this.btnFechar.Name = "btnFechar";
            this.btnFechar.Size = new System.Drawing.Size(100, 30);
            this.btnFechar.TabIndex = 1;
            this.btnFechar.Text = "Fechar";
            this.btnFechar.Click += new System.EventHandler(this.btnFechar_Click);
            // 
            // tmStatus
            // 
            this.tmStatus.Enabled = true;
            this.tmStatus.Interval = 2000;
            this.tmStatus.Tick += new System.EventHandler(this.tmStatus_Tick);
            // 
            // ucMonitoramentoEventoNota
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(400, 154);
            this.Controls.Add(this.btnFechar);
            this.Controls.Add(this.meStatus);
            this.Controls.Add(this.lbAguarde);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "ucMonitoramentoEventoNota";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Monitoramento da Nota";
            ((System.ComponentModel.ISupportInitialize)(this.meStatus.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.LabelControl lbAguarde;
        private DevExpress.XtraEditors.MemoEdit meStatus;
        private DevExpress.XtraEditors.SimpleButton btnFechar;
        private System.Windows.Forms.Timer tmStatus;
    }
}
