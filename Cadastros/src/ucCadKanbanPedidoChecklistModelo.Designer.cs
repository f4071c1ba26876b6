namespace Cadastros
{
    partial class ucCadKanbanPedidoChecklistModelo
    {
        private Componentes.Controles.Geral.TryLayoutControl lcPrincipal;

        private DevExpress.XtraEditors.TextEdit teDescricao;
        private DevExpress.XtraEditors.CheckEdit ceInativo;
        private DevExpress.XtraEditors.CheckEdit ceBloquear;
        private DevExpress.XtraEditors.MemoEdit meItens;

        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControlItem liDescricao;
        private DevExpress.XtraLayout.LayoutControlItem liInativo;
        private DevExpress.XtraLayout.LayoutControlItem liBloquear;
        private DevExpress.XtraLayout.LayoutControlItem liItens;

        #region Código gerado pelo Designer

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.lcPrincipal = new Componentes.Controles.Geral.TryLayoutControl();
            this.teDescricao = new DevExpress.XtraEditors.TextEdit();
            this.ceInativo = new DevExpress.XtraEditors.CheckEdit();
            this.ceBloquear = new DevExpress.XtraEditors.CheckEdit();
            this.meItens = new DevExpress.XtraEditors.MemoEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.liDescricao = new DevExpress.XtraLayout.LayoutControlItem();
            this.liInativo = new DevExpress.XtraLayout.LayoutControlItem();
            this.liBloquear = new DevExpress.XtraLayout.LayoutControlItem();
            this.liItens = new DevExpress.XtraLayout.LayoutControlItem();

            ((System.ComponentModel.ISupportInitialize)(this.bs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel1)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PnBotoes)).BeginInit();
            this.PnBotoes.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lcPrincipal)).BeginInit();
            this.lcPrincipal.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teDescricao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceInativo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceBloquear.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.meItens.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.liDescricao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.liInativo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.liBloquear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.liItens)).BeginInit();
            this.SuspendLayout();

            this.panel1.Controls.Add(this.lcPrincipal);
            this.panel1.Size = new System.Drawing.Size(583, 368);
            this.PnBotoes.Location = new System.Drawing.Point(0, 392);

            this.lcPrincipal.AllowCustomization = false;
            this.lcPrincipal.Controls.Add(this.teDescricao);
            this.lcPrincipal.Controls.Add(this.ceInativo);
            this.lcPrincipal.Controls.Add(this.ceBloquear);
            this.lcPrincipal.Controls.Add(this.meItens);
            this.lcPrincipal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lcPrincipal.Location = new System.Drawing.Point(2, 2);
            this.lcPrincipal.Name = "lcPrincipal";
            this.lcPrincipal.Root = this.Root;
            this.lcPrincipal.Size = new System.Drawing.Size(579, 364);
            this.lcPrincipal.TabIndex = 0;
            this.lcPrincipal.Text = "tryLayoutControl1";

            this.teDescricao.Location = new System.Drawing.Point(89, 2);
            this.teDescricao.Name = "teDescricao";
            this.teDescricao.Properties.MaxLength = 100;
            this.teDescricao.Size = new System.Drawing.Size(488, 20);
            this.teDescricao.StyleController = this.lcPrincipal;
            this.teDescricao.TabIndex = 0;

            this.ceInativo.Location = new System.Drawing.Point(89, 26);
            this.ceInativo.Name = "ceInativo";
            this.ceInativo.Properties.Caption = "Inativo";
            this.ceInativo.Size = new System.Drawing.Size(488, 20);
            this.ceInativo.StyleController = this.lcPrincipal;
            this.ceInativo.TabIndex = 1;

            this.ceBloquear.Location = new System.Drawing.Point(89, 50);
            this.ceBloquear.Name = "ceBloquear";
            this.ceBloquear.Properties.Caption = "Não permitir alterar a checklist gerada no cartão (bloqueada)";
            this.ceBloquear.Size = new System.Drawing.Size(488, 20);
            this.ceBloquear.StyleController = this.lcPrincipal;
            this.ceBloquear.TabIndex = 2;
            this.ceBloquear.ToolTip = "Quando marcado, as checklists geradas deste modelo não permitem adicionar, remover ou renomear itens (apenas marcar/desmarcar).";

            this.meItens.Location = new System.Drawing.Point(89, 74);
            this.meItens.Name = "meItens";
            this.meItens.Size = new System.Drawing.Size(488, 288);
            this.meItens.StyleController = this.lcPrincipal;
            this.meItens.TabIndex = 3;

            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.liDescricao, this.liInativo, this.liBloquear, this.liItens});
            this.Root.Name = "Root";
            this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.Root.Size = new System.Drawing.Size(579, 364);
            this.Root.TextVisible = false;

            this.liDescricao.Control = this.teDescricao;
            this.liDescricao.Location = new System.Drawing.Point(0, 0);
            this.liDescricao.Name = "liDescricao";
            this.liDescricao.Size = new System.Drawing.Size(579, 24);
            this.liDescricao.Text = "Descrição";
            this.liDescricao.TextSize = new System.Drawing.Size(75, 13);

            this.liInativo.Control = this.ceInativo;
            this.liInativo.Location = new System.Drawing.Point(0, 24);
            this.liInativo.Name = "liInativo";
            this.liInativo.Size = new System.Drawing.Size(579, 24);
            this.liInativo.Text = "Inativo";
            this.liInativo.TextSize = new System.Drawing.Size(75, 13);
            this.liInativo.TextVisible = false;

            this.liBloquear.Control = this.ceBloquear;
            this.liBloquear.Location = new System.Drawing.Point(0, 48);
            this.liBloquear.Name = "liBloquear";
            this.liBloquear.Size = new System.Drawing.Size(579, 24);
            this.liBloquear.Text = "Bloquear";
            this.liBloquear.TextSize = new System.Drawing.Size(75, 13);
            this.liBloquear.TextVisible = false;

            this.liItens.Control = this.meItens;
            this.liItens.Location = new System.Drawing.Point(0, 72);
            this.liItens.Name = "liItens";
            this.liItens.Size = new System.Drawing.Size(579, 292);
            this.liItens.Text = "Itens (um por linha)";
            this.liItens.TextSize = new System.Drawing.Size(75, 13);

            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Name = "ucCadKanbanPedidoChecklistModelo";
            this.Size = new System.Drawing.Size(607, 440);

            this.AntesGravar += new CadastroControl2.AntesGravarHandler(this.ucCadKanbanPedidoChecklistModelo_AntesGravar);
            this.DepoisGravar += new CadastroControl2.DepoisGravarHandler(this.ucCadKanbanPedidoChecklistModelo_DepoisGravar);
            this.DepoisNovo += new CadastroControl2.DepoisNovoHandler(this.ucCadKanbanPedidoChecklistModelo_DepoisNovo);
            this.AntesEditar += new CadastroControl2.AntesEditarHandler(this.ucCadKanbanPedidoChecklistModelo_AntesEditar);

            ((System.ComponentModel.ISupportInitialize)(this.bs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel1)).EndInit();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.PnBotoes)).EndInit();
            this.PnBotoes.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lcPrincipal)).EndInit();
            this.lcPrincipal.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.teDescricao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceInativo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceBloquear.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.meItens.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.liDescricao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.liInativo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.liBloquear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.liItens)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
