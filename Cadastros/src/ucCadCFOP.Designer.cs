namespace Cadastros
{
    partial class ucCadCFOP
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
            this.components = new System.ComponentModel.Container();
            this.tbCFOP = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.tbDescricao = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.cbTipoES = new System.Windows.Forms.ComboBox();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.cbOrigem = new System.Windows.Forms.ComboBox();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.labelControl1);
            this.panel1.Controls.Add(this.tbCFOP);
            this.panel1.Controls.Add(this.labelControl2);
            this.panel1.Controls.Add(this.tbDescricao);
            this.panel1.Controls.Add(this.labelControl3);
            this.panel1.Controls.Add(this.cbTipoES);
            this.panel1.Controls.Add(this.labelControl4);
            this.panel1.Controls.Add(this.cbOrigem);
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(14, 20);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Text = "CFOP";
            // 
            // tbCFOP
            // 
            this.tbCFOP.Location = new System.Drawing.Point(150, 16);
            this.tbCFOP.Name = "tbCFOP";
            this.tbCFOP.Size = new System.Drawing.Size(100, 20);
            this.tbCFOP.TabIndex = 0;
            this.tbCFOP.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbCFOP.Properties.MaxLength = 4;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(14, 50);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Text = "Descrição";
            // 
            // tbDescricao
            // 
            this.tbDescricao.Location = new System.Drawing.Point(150, 46);
            this.tbDescricao.Name = "tbDescricao";
            this.tbDescricao.Size = new System.Drawing.Size(300, 20);
            this.tbDescricao.TabIndex = 1;
            this.tbDescricao.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbDescricao.Properties.MaxLength = 500;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(14, 80);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Text = "Tipo da Operação";
            // 
            // cbTipoES
            // 
            this.cbTipoES.Location = new System.Drawing.Point(150, 76);
            this.cbTipoES.Name = "cbTipoES";
            this.cbTipoES.Size = new System.Drawing.Size(200, 20);
            this.cbTipoES.TabIndex = 2;
            this.cbTipoES.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTipoES.ValueMember = "id";
            this.cbTipoES.DisplayMember = "descricao";
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(14, 110);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Text = "Origem";
            // 
            // cbOrigem
            // 
            this.cbOrigem.Location = new System.Drawing.Point(150, 106);
            this.cbOrigem.Name = "cbOrigem";
            this.cbOrigem.Size = new System.Drawing.Size(200, 20);
            this.cbOrigem.TabIndex = 3;
            this.cbOrigem.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbOrigem.ValueMember = "id";
            this.cbOrigem.DisplayMember = "descricao";
            // 
            // ucCadCFOP
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Name = "ucCadCFOP";
            this.Size = new System.Drawing.Size(600, 210);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraEditors.TextEdit tbCFOP;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit tbDescricao;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private System.Windows.Forms.ComboBox cbTipoES;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private System.Windows.Forms.ComboBox cbOrigem;
        private DevExpress.XtraEditors.LabelControl labelControl4;
    }
}
