namespace Cadastros
{
    partial class ucCadMotivoDevolucaoCheque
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
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule1 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
            DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule2 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();

            teAlinea = new DevExpress.XtraEditors.TextEdit();
            teDescricao = new DevExpress.XtraEditors.TextEdit();
            cePermiteReapresentacao = new DevExpress.XtraEditors.CheckEdit();
            ceInativo = new DevExpress.XtraEditors.CheckEdit();
            lcPrincipal = new Componentes.Controles.Geral.TryLayoutControl();
            Root = new DevExpress.XtraLayout.LayoutControlGroup();
            lAlinea = new DevExpress.XtraLayout.LayoutControlItem();
            lDescricao = new DevExpress.XtraLayout.LayoutControlItem();
            lPermite = new DevExpress.XtraLayout.LayoutControlItem();
            lInativo = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            dxValidationProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider(this.components);

            ((System.ComponentModel.ISupportInitialize)(this.bs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel1)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PnBotoes)).BeginInit();
            this.PnBotoes.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teAlinea.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDescricao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cePermiteReapresentacao.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceInativo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcPrincipal)).BeginInit();
            this.lcPrincipal.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lAlinea)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lDescricao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lPermite)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lInativo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxValidationProvider1)).BeginInit();
            this.SuspendLayout();

            // panel1
            this.bs.Position = 0;
            this.panel1.Controls.Add(this.lcPrincipal);

            // teAlinea
            this.teAlinea.Location = new System.Drawing.Point(82, 12);
            this.teAlinea.Name = "teAlinea";
            this.teAlinea.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.teAlinea.Properties.MaxLength = 4;
            this.teAlinea.Size = new System.Drawing.Size(485, 20);
            this.teAlinea.StyleController = this.lcPrincipal;
            this.teAlinea.TabIndex = 0;
            conditionValidationRule1.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            conditionValidationRule1.ErrorText = "Informe a alínea";
            conditionValidationRule1.ErrorType = DevExpress.XtraEditors.DXErrorProvider.ErrorType.Warning;
            this.dxValidationProvider1.SetValidationRule(this.teAlinea, conditionValidationRule1);

            // teDescricao
            this.teDescricao.Location = new System.Drawing.Point(82, 36);
            this.teDescricao.Name = "teDescricao";
            this.teDescricao.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.teDescricao.Properties.MaxLength = 150;
            this.teDescricao.Size = new System.Drawing.Size(485, 20);
            this.teDescricao.StyleController = this.lcPrincipal;
            this.teDescricao.TabIndex = 1;
            conditionValidationRule2.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
            conditionValidationRule2.ErrorText = "Informe a descrição";
            conditionValidationRule2.ErrorType = DevExpress.XtraEditors.DXErrorProvider.ErrorType.Warning;
            this.dxValidationProvider1.SetValidationRule(this.teDescricao, conditionValidationRule2);

            // cePermiteReapresentacao
            this.cePermiteReapresentacao.Location = new System.Drawing.Point(12, 60);
            this.cePermiteReapresentacao.Name = "cePermiteReapresentacao";
            this.cePermiteReapresentacao.Properties.AutoWidth = true;
            this.cePermiteReapresentacao.Properties.Caption = "Permite reapresentação?";
            this.cePermiteReapresentacao.Size = new System.Drawing.Size(160, 20);
            this.cePermiteReapresentacao.StyleController = this.lcPrincipal;
            this.cePermiteReapresentacao.TabIndex = 2;

            // ceInativo
            this.ceInativo.Location = new System.Drawing.Point(12, 84);
            this.ceInativo.Name = "ceInativo";
            this.ceInativo.Properties.AutoWidth = true;
            this.ceInativo.Properties.Caption = "Inativo?";
            this.ceInativo.Size = new System.Drawing.Size(62, 20);
            this.ceInativo.StyleController = this.lcPrincipal;
            this.ceInativo.TabIndex = 3;

            // lcPrincipal
            this.lcPrincipal.AllowCustomization = false;
            this.lcPrincipal.Controls.Add(this.cePermiteReapresentacao);
            this.lcPrincipal.Controls.Add(this.ceInativo);
            this.lcPrincipal.Controls.Add(this.teDescricao);
            this.lcPrincipal.Controls.Add(this.teAlinea);
            this.lcPrincipal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lcPrincipal.Location = new System.Drawing.Point(2, 2);
            this.lcPrincipal.Name = "lcPrincipal";
            this.lcPrincipal.Root = this.Root;
            this.lcPrincipal.Size = new System.Drawing.Size(579, 194);
            this.lcPrincipal.TabIndex = 0;
            this.lcPrincipal.Text = "lcPrincipal";

            // Root
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                this.lAlinea,
                this.lDescricao,
                this.lPermite,
                this.lInativo,
                this.emptySpaceItem1});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(579, 194);
            this.Root.TextVisible = false;

            // lAlinea
            this.lAlinea.Control = this.teAlinea;
            this.lAlinea.Location = new System.Drawing.Point(0, 0);
            this.lAlinea.Name = "lAlinea";
            this.lAlinea.Size = new System.Drawing.Size(559, 24);
            this.lAlinea.Text = "Alínea";
            this.lAlinea.TextSize = new System.Drawing.Size(70, 13);

            // lDescricao
            this.lDescricao.Control = this.teDescricao;
            this.lDescricao.Location = new System.Drawing.Point(0, 24);
            this.lDescricao.Name = "lDescricao";
            this.lDescricao.Size = new System.Drawing.Size(559, 24);
            this.lDescricao.Text = "Descrição";
            this.lDescricao.TextSize = new System.Drawing.Size(70, 13);

            // lPermite
            this.lPermite.Control = this.cePermiteReapresentacao;
            this.lPermite.Location = new System.Drawing.Point(0, 48);
            this.lPermite.Name = "lPermite";
            this.lPermite.Size = new System.Drawing.Size(559, 24);
            this.lPermite.TextSize = new System.Drawing.Size(0, 0);
            this.lPermite.TextVisible = false;

            // lInativo
            this.lInativo.Control = this.ceInativo;
            this.lInativo.Location = new System.Drawing.Point(0, 72);
            this.lInativo.Name = "lInativo";
            this.lInativo.Size = new System.Drawing.Size(559, 24);
            this.lInativo.TextSize = new System.Drawing.Size(0, 0);
            this.lInativo.TextVisible = false;

            // emptySpaceItem1
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 96);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(559, 78);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);

            // ucCadMotivoDevolucaoCheque
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Name = "ucCadMotivoDevolucaoCheque";
            this.AntesGravar += new AntesGravarHandler(this.ucCadMotivoDevolucaoCheque_AntesGravar);
            this.DepoisNovo += new DepoisNovoHandler(this.ucCadMotivoDevolucaoCheque_DepoisNovo);

            ((System.ComponentModel.ISupportInitialize)(this.bs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panel1)).EndInit();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.PnBotoes)).EndInit();
            this.PnBotoes.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.teAlinea.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDescricao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cePermiteReapresentacao.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceInativo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcPrincipal)).EndInit();
            this.lcPrincipal.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lAlinea)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lDescricao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lPermite)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lInativo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxValidationProvider1)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.TextEdit teAlinea;
        private DevExpress.XtraEditors.TextEdit teDescricao;
        private DevExpress.XtraEditors.CheckEdit cePermiteReapresentacao;
        private DevExpress.XtraEditors.CheckEdit ceInativo;
        private Componentes.Controles.Geral.TryLayoutControl lcPrincipal;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControlItem lAlinea;
        private DevExpress.XtraLayout.LayoutControlItem lDescricao;
        private DevExpress.XtraLayout.LayoutControlItem lPermite;
        private DevExpress.XtraLayout.LayoutControlItem lInativo;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider dxValidationProvider1;
    }
}
