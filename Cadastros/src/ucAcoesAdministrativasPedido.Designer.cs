namespace Cadastros
{
    partial class ucAcoesAdministrativasPedido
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
            this.tryLayoutControl1 = new Componentes.Controles.Geral.TryLayoutControl();
            this.gcAjustesEstoquePedido = new Componentes.Controles.Geral.TryGridControl();
            this.gvAjustesEstoquePedido = new Componentes.Controles.Geral.TryGridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rgOperacoes = new DevExpress.XtraEditors.RadioGroup();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.liNumeroPedido = new DevExpress.XtraLayout.SimpleLabelItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.tryLayoutControl1)).BeginInit();
            this.tryLayoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcAjustesEstoquePedido)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvAjustesEstoquePedido)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgOperacoes.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.liNumeroPedido)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            this.SuspendLayout();
            // 
            // tryLayoutControl1
            // 
            this.tryLayoutControl1.Controls.Add(this.gcAjustesEstoquePedido);
            this.tryLayoutControl1.Controls.Add(this.rgOperacoes);
            this.tryLayoutControl1.Controls.Add(this.simpleButton1);
            this.tryLayoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tryLayoutControl1.Location = new System.Drawing.Point(0, 0);
            this.tryLayoutControl1.Name = "tryLayoutControl1";
            this.tryLayoutControl1.Root = this.Root;
            this.tryLayoutControl1.Size = new System.Drawing.Size(826, 515);
            this.tryLayoutControl1.TabIndex = 0;
            this.tryLayoutControl1.Text = "tryLayoutControl1";
            // 
            // gcAjustesEstoquePedido
            // 
            this.gcAjustesEstoquePedido.Location = new System.Drawing.Point(15, 158);
            this.gcAjustesEstoquePedido.MainView = this.gvAjustesEstoquePedido;
            this.gcAjustesEstoquePedido.Name = "gcAjustesEstoquePedido";
            this.gcAjustesEstoquePedido.Size = new System.Drawing.Size(796, 302);
            this.gcAjustesEstoquePedido.TabIndex = 6;
            this.gcAjustesEstoquePedido.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvAjustesEstoquePedido});
            // 
            // gvAjustesEstoquePedido
            // 
            this.gvAjustesEstoquePedido.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn9,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn5,
            this.gridColumn7,
            this.gridColumn4,
            this.gridColumn6,
            this.gridColumn8,
            this.gridColumn10});
            this.gvAjustesEstoquePedido.GridControl = this.gcAjustesEstoquePedido;
            this.gvAjustesEstoquePedido.Name = "gvAjustesEstoquePedido";
            this.gvAjustesEstoquePedido.OptionsBehavior.Editable = false;
            this.gvAjustesEstoquePedido.OptionsBehavior.ReadOnly = true;
            this.gvAjustesEstoquePedido.PesquisaSimples = true;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Cód. Produto";
            this.gridColumn1.FieldName = "idProduto";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            // 
            // gridColumn9
            // 
            this.gridColumn9.Caption = "Descrição";
            this.gridColumn9.FieldName = "dscProduto";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 8;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Qtd.";
            this.gridColumn2.DisplayFormat.FormatString = "N2";
            this.gridColumn2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn2.FieldName = "qtd";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "Unitário";
            this.gridColumn3.DisplayFormat.FormatString = "N2";
            this.gridColumn3.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn3.FieldName = "unitario";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 2;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "Valor";
            this.gridColumn5.DisplayFormat.FormatString = "N2";
            this.gridColumn5.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn5.FieldName = "valor";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 4;
            // 
            // gridColumn7
            // 
            this.gridColumn7.Caption = "Un. Medida";
            this.gridColumn7.FieldName = "unidadeMedida";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 6;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "Cód. Operação";
            this.gridColumn4.FieldName = "idOperacao";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 3;
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "Filial";
            this.gridColumn6.FieldName = "idEmitente";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 5;
            // 
            // gridColumn8
            // 
            this.gridColumn8.Caption = "Histórico";
            this.gridColumn8.FieldName = "dscHistorico";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 7;
            // 
            // gridColumn10
            // 
            this.gridColumn10.Caption = "Tipo";
            this.gridColumn10.FieldName = "tipoAjuste";
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.Visible = true;
            this.gridColumn10.VisibleIndex = 9;
            // 
            // rgOperacoes
            // 
            this.rgOperacoes.Location = new System.Drawing.Point(12, 62);
            this.rgOperacoes.Name = "rgOperacoes";
            this.rgOperacoes.Properties.Columns = 3;
            this.rgOperacoes.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("FaturarNovamente", "Permitir Faturar o Pedido novamente"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("RemoverInformacaoProducao", "Remover informação de Produção"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("EstornarEstoque", "Estornar movimento de Estoque"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("RemoverVinculoFatura", "Remover vínculo da fatura com o pedido"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("RemoverQuantidadeConferida", "Remover quantidades conferidas"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("EstornarDevolucoes", "Estornar devoluções do pedido"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("RemoverVinculoAjustePedido", "Remover vinculo dos ajustes com o Pedido")});
            this.rgOperacoes.Size = new System.Drawing.Size(802, 68);
            this.rgOperacoes.StyleController = this.tryLayoutControl1;
            this.rgOperacoes.TabIndex = 4;
            // 
            // simpleButton1
            // 
            this.simpleButton1.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.simpleButton1.ImageOptions.SvgImage = Imagens.save3;
            this.simpleButton1.Location = new System.Drawing.Point(12, 467);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new System.Drawing.Size(802, 36);
            this.simpleButton1.StyleController = this.tryLayoutControl1;
            this.simpleButton1.TabIndex = 5;
            this.simpleButton1.Text = "Salvar";
            this.simpleButton1.Click += new System.EventHandler(this.simpleButton1_Click);
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.liNumeroPedido,
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.layoutControlGroup1});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(826, 515);
            this.Root.TextVisible = false;
            // 
            // liNumeroPedido
            // 
            this.liNumeroPedido.AllowHotTrack = false;
            this.liNumeroPedido.AllowHtmlStringInCaption = true;
            this.liNumeroPedido.AppearanceItemCaption.Font = new System.Drawing.Font("Segoe UI", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.liNumeroPedido.AppearanceItemCaption.Options.UseFont = true;
            this.liNumeroPedido.Location = new System.Drawing.Point(0, 0);
            this.liNumeroPedido.Name = "liNumeroPedido";
            this.liNumeroPedido.Size = new System.Drawing.Size(806, 34);
            this.liNumeroPedido.TextSize = new System.Drawing.Size(199, 30);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutControlItem1.AppearanceItemCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.layoutControlItem1.Control = this.rgOperacoes;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 34);
            this.layoutControlItem1.MaxSize = new System.Drawing.Size(0, 88);
            this.layoutControlItem1.MinSize = new System.Drawing.Size(203, 88);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(806, 88);
            this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem1.Text = "Selecione a ação desejada";
            this.layoutControlItem1.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem1.TextSize = new System.Drawing.Size(199, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.simpleButton1;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 455);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(806, 40);
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem3});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 122);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup1.Size = new System.Drawing.Size(806, 333);
            this.layoutControlGroup1.Text = "Ajustes de Estoque dos Componentes (Kits que são montados conforme composição ao Faturar um gerador)";
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.gcAjustesEstoquePedido;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(800, 306);
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextVisible = false;
            // 
            // ucAcoesAdministrativasPedido
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tryLayoutControl1);
            this.Name = "ucAcoesAdministrativasPedido";
            this.Size = new System.Drawing.Size(826, 515);
            ((System.ComponentModel.ISupportInitialize)(this.tryLayoutControl1)).EndInit();
            this.tryLayoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcAjustesEstoquePedido)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvAjustesEstoquePedido)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgOperacoes.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.liNumeroPedido)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            this.ResumeLayout(false);

        }

        private Componentes.Controles.Geral.TryLayoutControl tryLayoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.SimpleLabelItem liNumeroPedido;
        private DevExpress.XtraEditors.RadioGroup rgOperacoes;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private Componentes.Controles.Geral.TryGridControl gcAjustesEstoquePedido;
        private Componentes.Controles.Geral.TryGridView gvAjustesEstoquePedido;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
    }
}
