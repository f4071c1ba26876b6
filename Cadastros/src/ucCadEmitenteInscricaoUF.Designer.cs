namespace Cadastros
{
    partial class ucCadEmitenteInscricaoUF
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.label1 = new System.Windows.Forms.Label();
            this.tbEmitente = new Cadastros.tbSelecao();
            this.label2 = new System.Windows.Forms.Label();
            this.lueUF = new DevExpress.XtraEditors.LookUpEdit();
            this.label3 = new System.Windows.Forms.Label();
            this.teInscricaoEstadual = new DevExpress.XtraEditors.TextEdit();
            this.label4 = new System.Windows.Forms.Label();
            this.teConvenio = new DevExpress.XtraEditors.TextEdit();
            this.ceNaoGerarGnreUF = new DevExpress.XtraEditors.CheckEdit();
            this.ceInativo = new DevExpress.XtraEditors.CheckEdit();
            ((System.ComponentModel.ISupportInitialize)(this.panel1)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lueUF.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teInscricaoEstadual.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teConvenio.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceNaoGerarGnreUF.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceInativo.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.tbEmitente);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.lueUF);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.teInscricaoEstadual);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Controls.Add(this.teConvenio);
            this.panel1.Controls.Add(this.ceNaoGerarGnreUF);
            this.panel1.Controls.Add(this.ceInativo);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(10, 13);
            this.label1.Name = "label1";
            this.label1.Text = "Filial";
            // 
            // tbEmitente
            // 
            this.tbEmitente.Location = new System.Drawing.Point(120, 10);
            this.tbEmitente.Name = "tbEmitente";
            this.tbEmitente.PermiteNulo = true;
            this.tbEmitente.retornoComCodigo = true;
            this.tbEmitente.Size = new System.Drawing.Size(450, 21);
            this.tbEmitente.TabelaSelecao = "emitente";
            this.tbEmitente.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(10, 40);
            this.label2.Name = "label2";
            this.label2.Text = "UF";
            // 
            // lueUF
            // 
            this.lueUF.Location = new System.Drawing.Point(120, 37);
            this.lueUF.Name = "lueUF";
            this.lueUF.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.lueUF.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("descricao", "Estado") });
            this.lueUF.Properties.NullText = "";
            this.lueUF.Size = new System.Drawing.Size(200, 20);
            this.lueUF.TabIndex = 1;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(10, 66);
            this.label3.Name = "label3";
            this.label3.Text = "Inscrição Estadual";
            // 
            // teInscricaoEstadual
            // 
            this.teInscricaoEstadual.Location = new System.Drawing.Point(120, 63);
            this.teInscricaoEstadual.Name = "teInscricaoEstadual";
            this.teInscricaoEstadual.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.teInscricaoEstadual.Properties.MaxLength = 20;
            this.teInscricaoEstadual.Size = new System.Drawing.Size(200, 20);
            this.teInscricaoEstadual.TabIndex = 2;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(10, 92);
            this.label4.Name = "label4";
            this.label4.Text = "Convênio";
            // 
            // teConvenio
            // 
            this.teConvenio.Location = new System.Drawing.Point(120, 89);
            this.teConvenio.Name = "teConvenio";
            this.teConvenio.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.teConvenio.Size = new System.Drawing.Size(450, 20);
            this.teConvenio.TabIndex = 3;
            // 
            // ceNaoGerarGnreUF
            // 
            this.ceNaoGerarGnreUF.Location = new System.Drawing.Point(120, 115);
            this.ceNaoGerarGnreUF.Name = "ceNaoGerarGnreUF";
            this.ceNaoGerarGnreUF.Properties.Caption = "Não gerar GNRE para esta UF";
            this.ceNaoGerarGnreUF.Size = new System.Drawing.Size(250, 20);
            this.ceNaoGerarGnreUF.TabIndex = 4;
            // 
            // ceInativo
            // 
            this.ceInativo.Location = new System.Drawing.Point(120, 139);
            this.ceInativo.Name = "ceInativo";
            this.ceInativo.Properties.Caption = "Inativo";
            this.ceInativo.Size = new System.Drawing.Size(250, 20);
            this.ceInativo.TabIndex = 5;
            // 
            // ucCadEmitenteInscricaoUF
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Name = "ucCadEmitenteInscricaoUF";
            this.Size = new System.Drawing.Size(600, 230);
            this.DepoisNovo += new DepoisNovoHandler(this.ucCadEmitenteInscricaoUF_DepoisNovo);
            ((System.ComponentModel.ISupportInitialize)(this.panel1)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lueUF.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teInscricaoEstadual.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teConvenio.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceNaoGerarGnreUF.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceInativo.Properties)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Label label1;
        private Cadastros.tbSelecao tbEmitente;
        private System.Windows.Forms.Label label2;
        private DevExpress.XtraEditors.LookUpEdit lueUF;
        private System.Windows.Forms.Label label3;
        private DevExpress.XtraEditors.TextEdit teInscricaoEstadual;
        private System.Windows.Forms.Label label4;
        private DevExpress.XtraEditors.TextEdit teConvenio;
        private DevExpress.XtraEditors.CheckEdit ceNaoGerarGnreUF;
        private DevExpress.XtraEditors.CheckEdit ceInativo;
    }
}
