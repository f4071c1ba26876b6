namespace Cadastros
{
    partial class ucCadRegraTributaria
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
            this.lueOperacao = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.lueGrupoTributario = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.seSequencia = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.tbCClassTribIbsCbs = new DevExpress.XtraEditors.TextEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.tbCClassTribIbsCbsRegular = new DevExpress.XtraEditors.TextEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.tbCClassTribIS = new DevExpress.XtraEditors.TextEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.tbUFDestino = new DevExpress.XtraEditors.TextEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.deVigenciaInicio = new DevExpress.XtraEditors.DateEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.deVigenciaFim = new DevExpress.XtraEditors.DateEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.tbNCMs = new DevExpress.XtraEditors.TextEdit();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.labelControl1);
            this.panel1.Controls.Add(this.lueOperacao);
            this.panel1.Controls.Add(this.labelControl2);
            this.panel1.Controls.Add(this.lueGrupoTributario);
            this.panel1.Controls.Add(this.labelControl3);
            this.panel1.Controls.Add(this.seSequencia);
            this.panel1.Controls.Add(this.labelControl4);
            this.panel1.Controls.Add(this.tbCClassTribIbsCbs);
            this.panel1.Controls.Add(this.labelControl5);
            this.panel1.Controls.Add(this.tbCClassTribIbsCbsRegular);
            this.panel1.Controls.Add(this.labelControl6);
            this.panel1.Controls.Add(this.tbCClassTribIS);
            this.panel1.Controls.Add(this.labelControl7);
            this.panel1.Controls.Add(this.tbUFDestino);
            this.panel1.Controls.Add(this.labelControl8);
            this.panel1.Controls.Add(this.deVigenciaInicio);
            this.panel1.Controls.Add(this.labelControl9);
            this.panel1.Controls.Add(this.deVigenciaFim);
            this.panel1.Controls.Add(this.labelControl10);
            this.panel1.Controls.Add(this.tbNCMs);
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(14, 20);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Text = "Operação";
            // 
            // lueOperacao
            // 
            this.lueOperacao.Location = new System.Drawing.Point(150, 16);
            this.lueOperacao.Name = "lueOperacao";
            this.lueOperacao.Size = new System.Drawing.Size(300, 20);
            this.lueOperacao.TabIndex = 0;
            this.lueOperacao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueOperacao.Properties.ValueMember = "id";
            this.lueOperacao.Properties.DisplayMember = "descricao";
            this.lueOperacao.Properties.NullText = "";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(14, 50);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Text = "Grupo Tributário";
            // 
            // lueGrupoTributario
            // 
            this.lueGrupoTributario.Location = new System.Drawing.Point(150, 46);
            this.lueGrupoTributario.Name = "lueGrupoTributario";
            this.lueGrupoTributario.Size = new System.Drawing.Size(300, 20);
            this.lueGrupoTributario.TabIndex = 1;
            this.lueGrupoTributario.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueGrupoTributario.Properties.ValueMember = "id";
            this.lueGrupoTributario.Properties.DisplayMember = "descricao";
            this.lueGrupoTributario.Properties.NullText = "";
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(14, 80);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Text = "Sequência";
            // 
            // seSequencia
            // 
            this.seSequencia.Location = new System.Drawing.Point(150, 76);
            this.seSequencia.Name = "seSequencia";
            this.seSequencia.Size = new System.Drawing.Size(100, 20);
            this.seSequencia.TabIndex = 2;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(14, 110);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Text = "cClassTrib IBS/CBS";
            // 
            // tbCClassTribIbsCbs
            // 
            this.tbCClassTribIbsCbs.Location = new System.Drawing.Point(150, 106);
            this.tbCClassTribIbsCbs.Name = "tbCClassTribIbsCbs";
            this.tbCClassTribIbsCbs.Size = new System.Drawing.Size(100, 20);
            this.tbCClassTribIbsCbs.TabIndex = 3;
            this.tbCClassTribIbsCbs.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbCClassTribIbsCbs.Properties.MaxLength = 6;
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(14, 140);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Text = "cClassTrib Regular";
            // 
            // tbCClassTribIbsCbsRegular
            // 
            this.tbCClassTribIbsCbsRegular.Location = new System.Drawing.Point(150, 136);
            this.tbCClassTribIbsCbsRegular.Name = "tbCClassTribIbsCbsRegular";
            this.tbCClassTribIbsCbsRegular.Size = new System.Drawing.Size(100, 20);
            this.tbCClassTribIbsCbsRegular.TabIndex = 4;
            this.tbCClassTribIbsCbsRegular.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbCClassTribIbsCbsRegular.Properties.MaxLength = 6;
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(14, 170);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Text = "cClassTrib IS";
            // 
            // tbCClassTribIS
            // 
            this.tbCClassTribIS.Location = new System.Drawing.Point(150, 166);
            this.tbCClassTribIS.Name = "tbCClassTribIS";
            this.tbCClassTribIS.Size = new System.Drawing.Size(100, 20);
            this.tbCClassTribIS.TabIndex = 5;
            this.tbCClassTribIS.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbCClassTribIS.Properties.MaxLength = 6;
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(14, 200);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Text = "UF Destino";
            // 
            // tbUFDestino
            // 
            this.tbUFDestino.Location = new System.Drawing.Point(150, 196);
            this.tbUFDestino.Name = "tbUFDestino";
            this.tbUFDestino.Size = new System.Drawing.Size(60, 20);
            this.tbUFDestino.TabIndex = 6;
            this.tbUFDestino.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbUFDestino.Properties.MaxLength = 2;
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(14, 230);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Text = "Início Vigência";
            // 
            // deVigenciaInicio
            // 
            this.deVigenciaInicio.Location = new System.Drawing.Point(150, 226);
            this.deVigenciaInicio.Name = "deVigenciaInicio";
            this.deVigenciaInicio.Size = new System.Drawing.Size(120, 20);
            this.deVigenciaInicio.TabIndex = 7;
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(14, 260);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Text = "Fim Vigência";
            // 
            // deVigenciaFim
            // 
            this.deVigenciaFim.Location = new System.Drawing.Point(150, 256);
            this.deVigenciaFim.Name = "deVigenciaFim";
            this.deVigenciaFim.Size = new System.Drawing.Size(120, 20);
            this.deVigenciaFim.TabIndex = 8;
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(14, 290);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Text = "NCMs (separados por vírgula)";
            // 
            // tbNCMs
            // 
            this.tbNCMs.Location = new System.Drawing.Point(150, 286);
            this.tbNCMs.Name = "tbNCMs";
            this.tbNCMs.Size = new System.Drawing.Size(300, 20);
            this.tbNCMs.TabIndex = 9;
            this.tbNCMs.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            // 
            // ucCadRegraTributaria
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Name = "ucCadRegraTributaria";
            this.Size = new System.Drawing.Size(600, 390);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraEditors.LookUpEdit lueOperacao;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LookUpEdit lueGrupoTributario;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.SpinEdit seSequencia;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit tbCClassTribIbsCbs;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.TextEdit tbCClassTribIbsCbsRegular;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.TextEdit tbCClassTribIS;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.TextEdit tbUFDestino;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.DateEdit deVigenciaInicio;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.DateEdit deVigenciaFim;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.TextEdit tbNCMs;
        private DevExpress.XtraEditors.LabelControl labelControl10;
    }
}
