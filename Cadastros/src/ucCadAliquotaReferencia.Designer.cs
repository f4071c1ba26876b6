namespace Cadastros
{
    partial class ucCadAliquotaReferencia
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
            this.lueTributo = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.seAliquota = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.deVigenciaInicio = new DevExpress.XtraEditors.DateEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.deVigenciaFim = new DevExpress.XtraEditors.DateEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.labelControl1);
            this.panel1.Controls.Add(this.lueTributo);
            this.panel1.Controls.Add(this.labelControl2);
            this.panel1.Controls.Add(this.seAliquota);
            this.panel1.Controls.Add(this.labelControl3);
            this.panel1.Controls.Add(this.deVigenciaInicio);
            this.panel1.Controls.Add(this.labelControl4);
            this.panel1.Controls.Add(this.deVigenciaFim);
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(14, 20);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Text = "Tributo";
            // 
            // lueTributo
            // 
            this.lueTributo.Location = new System.Drawing.Point(150, 16);
            this.lueTributo.Name = "lueTributo";
            this.lueTributo.Size = new System.Drawing.Size(300, 20);
            this.lueTributo.TabIndex = 0;
            this.lueTributo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueTributo.Properties.ValueMember = "id";
            this.lueTributo.Properties.DisplayMember = "descricao";
            this.lueTributo.Properties.NullText = "";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(14, 50);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Text = "Alíquota";
            // 
            // seAliquota
            // 
            this.seAliquota.Location = new System.Drawing.Point(150, 46);
            this.seAliquota.Name = "seAliquota";
            this.seAliquota.Size = new System.Drawing.Size(100, 20);
            this.seAliquota.TabIndex = 1;
            this.seAliquota.Properties.DisplayFormat.FormatString = "N2";
            this.seAliquota.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(14, 80);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Text = "Início Vigência";
            // 
            // deVigenciaInicio
            // 
            this.deVigenciaInicio.Location = new System.Drawing.Point(150, 76);
            this.deVigenciaInicio.Name = "deVigenciaInicio";
            this.deVigenciaInicio.Size = new System.Drawing.Size(120, 20);
            this.deVigenciaInicio.TabIndex = 2;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(14, 110);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Text = "Fim Vigência";
            // 
            // deVigenciaFim
            // 
            this.deVigenciaFim.Location = new System.Drawing.Point(150, 106);
            this.deVigenciaFim.Name = "deVigenciaFim";
            this.deVigenciaFim.Size = new System.Drawing.Size(120, 20);
            this.deVigenciaFim.TabIndex = 3;
            // 
            // ucCadAliquotaReferencia
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Name = "ucCadAliquotaReferencia";
            this.Size = new System.Drawing.Size(600, 210);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraEditors.LookUpEdit lueTributo;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.SpinEdit seAliquota;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.DateEdit deVigenciaInicio;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.DateEdit deVigenciaFim;
        private DevExpress.XtraEditors.LabelControl labelControl4;
    }
}
