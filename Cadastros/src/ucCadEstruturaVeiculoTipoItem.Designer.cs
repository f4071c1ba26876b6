namespace Cadastros
{
    partial class ucCadEstruturaVeiculoTipoItem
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
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.tbTipoItem = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.ceIdnAssento = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.tbLegenda = new DevExpress.XtraEditors.TextEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.ceIdnExibirLegenda = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.peImagem = new DevExpress.XtraEditors.PictureEdit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.labelControl1);
            this.panel1.Controls.Add(this.tbTipoItem);
            this.panel1.Controls.Add(this.labelControl2);
            this.panel1.Controls.Add(this.ceIdnAssento);
            this.panel1.Controls.Add(this.labelControl3);
            this.panel1.Controls.Add(this.tbLegenda);
            this.panel1.Controls.Add(this.labelControl4);
            this.panel1.Controls.Add(this.ceIdnExibirLegenda);
            this.panel1.Controls.Add(this.labelControl5);
            this.panel1.Controls.Add(this.peImagem);
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(14, 20);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Text = "Tipo Item";
            // 
            // tbTipoItem
            // 
            this.tbTipoItem.Location = new System.Drawing.Point(150, 16);
            this.tbTipoItem.Name = "tbTipoItem";
            this.tbTipoItem.Size = new System.Drawing.Size(350, 20);
            this.tbTipoItem.TabIndex = 0;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(14, 50);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Text = "Assento";
            // 
            // ceIdnAssento
            // 
            this.ceIdnAssento.Location = new System.Drawing.Point(150, 46);
            this.ceIdnAssento.Name = "ceIdnAssento";
            this.ceIdnAssento.Size = new System.Drawing.Size(350, 20);
            this.ceIdnAssento.TabIndex = 1;
            this.ceIdnAssento.Properties.Caption = "";
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(14, 80);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Text = "Legenda";
            // 
            // tbLegenda
            // 
            this.tbLegenda.Location = new System.Drawing.Point(150, 76);
            this.tbLegenda.Name = "tbLegenda";
            this.tbLegenda.Size = new System.Drawing.Size(350, 20);
            this.tbLegenda.TabIndex = 2;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(14, 110);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Text = "Exibir Legenda";
            // 
            // ceIdnExibirLegenda
            // 
            this.ceIdnExibirLegenda.Location = new System.Drawing.Point(150, 106);
            this.ceIdnExibirLegenda.Name = "ceIdnExibirLegenda";
            this.ceIdnExibirLegenda.Size = new System.Drawing.Size(350, 20);
            this.ceIdnExibirLegenda.TabIndex = 3;
            this.ceIdnExibirLegenda.Properties.Caption = "";
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(14, 140);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Text = "Imagem";
            // 
            // peImagem
            // 
            this.peImagem.Location = new System.Drawing.Point(150, 136);
            this.peImagem.Name = "peImagem";
            this.peImagem.Size = new System.Drawing.Size(350, 100);
            this.peImagem.TabIndex = 4;
            // 
            // ucCadEstruturaVeiculoTipoItem
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Name = "ucCadEstruturaVeiculoTipoItem";
            this.Size = new System.Drawing.Size(600, 306);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit tbTipoItem;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.CheckEdit ceIdnAssento;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit tbLegenda;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.CheckEdit ceIdnExibirLegenda;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.PictureEdit peImagem;
    }
}
