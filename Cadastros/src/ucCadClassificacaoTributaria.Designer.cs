namespace Cadastros
{
    partial class ucCadClassificacaoTributaria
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
            this.lueGrupoFiscal = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.seSeqPesquisa = new DevExpress.XtraEditors.SpinEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.tbUFOrigem = new DevExpress.XtraEditors.TextEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.tbUFDestino = new DevExpress.XtraEditors.TextEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.cbPessoa = new System.Windows.Forms.ComboBox();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.tbCFOPEst = new DevExpress.XtraEditors.TextEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.tbCFOPInt = new DevExpress.XtraEditors.TextEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.tbCFOPExt = new DevExpress.XtraEditors.TextEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.lueTributacao = new DevExpress.XtraEditors.LookUpEdit();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.tbNCM = new DevExpress.XtraEditors.TextEdit();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.labelControl1);
            this.panel1.Controls.Add(this.lueOperacao);
            this.panel1.Controls.Add(this.labelControl2);
            this.panel1.Controls.Add(this.lueGrupoFiscal);
            this.panel1.Controls.Add(this.labelControl3);
            this.panel1.Controls.Add(this.seSeqPesquisa);
            this.panel1.Controls.Add(this.labelControl4);
            this.panel1.Controls.Add(this.tbUFOrigem);
            this.panel1.Controls.Add(this.labelControl5);
            this.panel1.Controls.Add(this.tbUFDestino);
            this.panel1.Controls.Add(this.labelControl6);
            this.panel1.Controls.Add(this.cbPessoa);
            this.panel1.Controls.Add(this.labelControl7);
            this.panel1.Controls.Add(this.tbCFOPEst);
            this.panel1.Controls.Add(this.labelControl8);
            this.panel1.Controls.Add(this.tbCFOPInt);
            this.panel1.Controls.Add(this.labelControl9);
            this.panel1.Controls.Add(this.tbCFOPExt);
            this.panel1.Controls.Add(this.labelControl10);
            this.panel1.Controls.Add(this.lueTributacao);
            this.panel1.Controls.Add(this.labelControl11);
            this.panel1.Controls.Add(this.tbNCM);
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
            this.labelControl2.Text = "Grupo Fiscal";
            // 
            // lueGrupoFiscal
            // 
            this.lueGrupoFiscal.Location = new System.Drawing.Point(150, 46);
            this.lueGrupoFiscal.Name = "lueGrupoFiscal";
            this.lueGrupoFiscal.Size = new System.Drawing.Size(300, 20);
            this.lueGrupoFiscal.TabIndex = 1;
            this.lueGrupoFiscal.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueGrupoFiscal.Properties.ValueMember = "id";
            this.lueGrupoFiscal.Properties.DisplayMember = "descricao";
            this.lueGrupoFiscal.Properties.NullText = "";
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(14, 80);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Text = "Sequência Pesquisa";
            // 
            // seSeqPesquisa
            // 
            this.seSeqPesquisa.Location = new System.Drawing.Point(150, 76);
            this.seSeqPesquisa.Name = "seSeqPesquisa";
            this.seSeqPesquisa.Size = new System.Drawing.Size(100, 20);
            this.seSeqPesquisa.TabIndex = 2;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(14, 110);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Text = "UF Origem";
            // 
            // tbUFOrigem
            // 
            this.tbUFOrigem.Location = new System.Drawing.Point(150, 106);
            this.tbUFOrigem.Name = "tbUFOrigem";
            this.tbUFOrigem.Size = new System.Drawing.Size(60, 20);
            this.tbUFOrigem.TabIndex = 3;
            this.tbUFOrigem.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbUFOrigem.Properties.MaxLength = 2;
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(14, 140);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Text = "UFs Destino";
            // 
            // tbUFDestino
            // 
            this.tbUFDestino.Location = new System.Drawing.Point(150, 136);
            this.tbUFDestino.Name = "tbUFDestino";
            this.tbUFDestino.Size = new System.Drawing.Size(300, 20);
            this.tbUFDestino.TabIndex = 4;
            this.tbUFDestino.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(14, 170);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Text = "Tipo da Pessoa";
            // 
            // cbPessoa
            // 
            this.cbPessoa.Location = new System.Drawing.Point(150, 166);
            this.cbPessoa.Name = "cbPessoa";
            this.cbPessoa.Size = new System.Drawing.Size(200, 20);
            this.cbPessoa.TabIndex = 5;
            this.cbPessoa.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbPessoa.ValueMember = "idStr";
            this.cbPessoa.DisplayMember = "descricao";
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(14, 200);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Text = "CFOP Estadual";
            // 
            // tbCFOPEst
            // 
            this.tbCFOPEst.Location = new System.Drawing.Point(150, 196);
            this.tbCFOPEst.Name = "tbCFOPEst";
            this.tbCFOPEst.Size = new System.Drawing.Size(100, 20);
            this.tbCFOPEst.TabIndex = 6;
            this.tbCFOPEst.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbCFOPEst.Properties.MaxLength = 4;
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(14, 230);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Text = "CFOP Interestadual";
            // 
            // tbCFOPInt
            // 
            this.tbCFOPInt.Location = new System.Drawing.Point(150, 226);
            this.tbCFOPInt.Name = "tbCFOPInt";
            this.tbCFOPInt.Size = new System.Drawing.Size(100, 20);
            this.tbCFOPInt.TabIndex = 7;
            this.tbCFOPInt.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbCFOPInt.Properties.MaxLength = 4;
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(14, 260);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Text = "CFOP Exterior";
            // 
            // tbCFOPExt
            // 
            this.tbCFOPExt.Location = new System.Drawing.Point(150, 256);
            this.tbCFOPExt.Name = "tbCFOPExt";
            this.tbCFOPExt.Size = new System.Drawing.Size(100, 20);
            this.tbCFOPExt.TabIndex = 8;
            this.tbCFOPExt.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbCFOPExt.Properties.MaxLength = 4;
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(14, 290);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Text = "Tributação";
            // 
            // lueTributacao
            // 
            this.lueTributacao.Location = new System.Drawing.Point(150, 286);
            this.lueTributacao.Name = "lueTributacao";
            this.lueTributacao.Size = new System.Drawing.Size(300, 20);
            this.lueTributacao.TabIndex = 9;
            this.lueTributacao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueTributacao.Properties.ValueMember = "id";
            this.lueTributacao.Properties.DisplayMember = "descricao";
            this.lueTributacao.Properties.NullText = "";
            // 
            // labelControl11
            // 
            this.labelControl11.Location = new System.Drawing.Point(14, 320);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Text = "NCMs";
            // 
            // tbNCM
            // 
            this.tbNCM.Location = new System.Drawing.Point(150, 316);
            this.tbNCM.Name = "tbNCM";
            this.tbNCM.Size = new System.Drawing.Size(300, 20);
            this.tbNCM.TabIndex = 10;
            this.tbNCM.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            // 
            // ucCadClassificacaoTributaria
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Name = "ucCadClassificacaoTributaria";
            this.Size = new System.Drawing.Size(600, 420);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraEditors.LookUpEdit lueOperacao;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LookUpEdit lueGrupoFiscal;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.SpinEdit seSeqPesquisa;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit tbUFOrigem;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.TextEdit tbUFDestino;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private System.Windows.Forms.ComboBox cbPessoa;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.TextEdit tbCFOPEst;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.TextEdit tbCFOPInt;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.TextEdit tbCFOPExt;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.LookUpEdit lueTributacao;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.TextEdit tbNCM;
        private DevExpress.XtraEditors.LabelControl labelControl11;
    }
}
