namespace Cadastros
{
    partial class ucCadKanbanPedidoLista
    {
        private void InitializeComponent()
        {
            this.lbltbDescricao = new DevExpress.XtraEditors.LabelControl();
            this.tbDescricao = new DevExpress.XtraEditors.TextEdit();
            this.lblseOrdem = new DevExpress.XtraEditors.LabelControl();
            this.seOrdem = new DevExpress.XtraEditors.SpinEdit();
            this.lbllueQuadro = new DevExpress.XtraEditors.LabelControl();
            this.lueQuadro = new DevExpress.XtraEditors.LookUpEdit();
            this.ceInativo = new DevExpress.XtraEditors.CheckEdit();
            ((System.ComponentModel.ISupportInitialize)(this.panel2)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panel1)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.lbltbDescricao);
            this.panel1.Controls.Add(this.tbDescricao);
            this.panel1.Controls.Add(this.lblseOrdem);
            this.panel1.Controls.Add(this.seOrdem);
            this.panel1.Controls.Add(this.lbllueQuadro);
            this.panel1.Controls.Add(this.lueQuadro);
            this.panel1.Controls.Add(this.ceInativo);
            this.panel1.Size = new System.Drawing.Size(560, 130);
            // 
            // lbltbDescricao
            // 
            this.lbltbDescricao.Location = new System.Drawing.Point(12, 15);
            this.lbltbDescricao.Name = "lbltbDescricao";
            this.lbltbDescricao.Text = "Descrição";
            // 
            // tbDescricao
            // 
            this.tbDescricao.Location = new System.Drawing.Point(140, 12);
            this.tbDescricao.Name = "tbDescricao";
            this.tbDescricao.Size = new System.Drawing.Size(400, 21);
            this.tbDescricao.TabIndex = 0;
            // 
            // lblseOrdem
            // 
            this.lblseOrdem.Location = new System.Drawing.Point(12, 42);
            this.lblseOrdem.Name = "lblseOrdem";
            this.lblseOrdem.Text = "Ordem";
            // 
            // seOrdem
            // 
            this.seOrdem.Location = new System.Drawing.Point(140, 39);
            this.seOrdem.Name = "seOrdem";
            this.seOrdem.Size = new System.Drawing.Size(80, 21);
            this.seOrdem.TabIndex = 1;
            // 
            // lbllueQuadro
            // 
            this.lbllueQuadro.Location = new System.Drawing.Point(12, 69);
            this.lbllueQuadro.Name = "lbllueQuadro";
            this.lbllueQuadro.Text = "Quadro";
            // 
            // lueQuadro
            // 
            this.lueQuadro.Location = new System.Drawing.Point(140, 66);
            this.lueQuadro.Name = "lueQuadro";
            this.lueQuadro.Properties.DisplayMember = "descricao";
            this.lueQuadro.Properties.ValueMember = "id";
            this.lueQuadro.Size = new System.Drawing.Size(400, 21);
            this.lueQuadro.TabIndex = 2;
            // 
            // ceInativo
            // 
            this.ceInativo.Location = new System.Drawing.Point(140, 96);
            this.ceInativo.Name = "ceInativo";
            this.ceInativo.Properties.Caption = "Inativo";
            this.ceInativo.Size = new System.Drawing.Size(120, 20);
            this.ceInativo.TabIndex = 3;
            // 
            // button1
            // 
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // ucCadKanbanPedidoLista
            // 
            this.Name = "ucCadKanbanPedidoLista";
            this.Size = new System.Drawing.Size(560, 184);
            ((System.ComponentModel.ISupportInitialize)(this.panel2)).EndInit();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panel1)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.LabelControl lbltbDescricao;
        private DevExpress.XtraEditors.TextEdit tbDescricao;
        private DevExpress.XtraEditors.LabelControl lblseOrdem;
        private DevExpress.XtraEditors.SpinEdit seOrdem;
        private DevExpress.XtraEditors.LabelControl lbllueQuadro;
        private DevExpress.XtraEditors.LookUpEdit lueQuadro;
        private DevExpress.XtraEditors.CheckEdit ceInativo;
    }
}
