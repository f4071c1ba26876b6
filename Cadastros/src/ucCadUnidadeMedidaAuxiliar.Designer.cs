namespace Cadastros
{
    partial class ucCadUnidadeMedidaAuxiliar
    {
        private System.ComponentModel.IContainer components = null;
        private Cadastros.tbSelecao tbUnidadeMedida;
        private System.Windows.Forms.Label lbltbUnidadeMedida;
        private DevExpress.XtraEditors.SpinEdit seFatorConversao;
        private System.Windows.Forms.Label lblseFatorConversao;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.tbUnidadeMedida = new Cadastros.tbSelecao();
            this.lbltbUnidadeMedida = new System.Windows.Forms.Label();
            this.seFatorConversao = new DevExpress.XtraEditors.SpinEdit();
            this.lblseFatorConversao = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.panel1)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seFatorConversao.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.tbUnidadeMedida);
            this.panel1.Controls.Add(this.lbltbUnidadeMedida);
            this.panel1.Controls.Add(this.seFatorConversao);
            this.panel1.Controls.Add(this.lblseFatorConversao);
            // 
            // lbltbUnidadeMedida
            // 
            this.lbltbUnidadeMedida.AutoSize = true;
            this.lbltbUnidadeMedida.Location = new System.Drawing.Point(15, 24);
            this.lbltbUnidadeMedida.Name = "lbltbUnidadeMedida";
            this.lbltbUnidadeMedida.Text = "Unidade";
            // 
            // tbUnidadeMedida
            // 
            this.tbUnidadeMedida.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbUnidadeMedida.retornoComCodigo = true;
            this.tbUnidadeMedida.TabelaSelecao = "UnidadeMedida";
            this.tbUnidadeMedida.Location = new System.Drawing.Point(130, 20);
            this.tbUnidadeMedida.Name = "tbUnidadeMedida";
            this.tbUnidadeMedida.Size = new System.Drawing.Size(200, 21);
            this.tbUnidadeMedida.TabIndex = 0;
            // 
            // lblseFatorConversao
            // 
            this.lblseFatorConversao.AutoSize = true;
            this.lblseFatorConversao.Location = new System.Drawing.Point(15, 52);
            this.lblseFatorConversao.Name = "lblseFatorConversao";
            this.lblseFatorConversao.Text = "Fator Conversão";
            // 
            // seFatorConversao
            // 
            this.seFatorConversao.Properties.DisplayFormat.FormatString = "N6";
            this.seFatorConversao.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seFatorConversao.Properties.EditFormat.FormatString = "N6";
            this.seFatorConversao.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seFatorConversao.Properties.Mask.EditMask = "N6";
            this.seFatorConversao.Properties.MaxValue = new decimal(new int[] { 999999999, 0, 0, 0 });
            this.seFatorConversao.Location = new System.Drawing.Point(130, 48);
            this.seFatorConversao.Name = "seFatorConversao";
            this.seFatorConversao.Size = new System.Drawing.Size(120, 20);
            this.seFatorConversao.TabIndex = 1;
            // 
            // panel1
            // 
            this.panel1.Size = new System.Drawing.Size(583, 86);
            // 
            // ucCadUnidadeMedidaAuxiliar
            // 
            this.Name = "ucCadUnidadeMedidaAuxiliar";
            this.Size = new System.Drawing.Size(607, 158);
            this.DepoisNovo += new Cadastros.CadastroControl2.DepoisNovoHandler(this.ucCadUnidadeMedidaAuxiliar_DepoisNovo);
            this.AntesGravar += new Cadastros.CadastroControl2.AntesGravarHandler(this.ucCadUnidadeMedidaAuxiliar_AntesGravar);
            ((System.ComponentModel.ISupportInitialize)(this.panel1)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seFatorConversao.Properties)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
