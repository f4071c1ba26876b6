namespace Cadastros
{
    partial class ucDadosReceitaGNRE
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucDadosReceitaGNRE));
            this.lcPrincipal = new Componentes.Controles.Geral.TryLayoutControl();
            this.lueDestinatario = new DevExpress.XtraEditors.LookUpEdit();
            this.tryGridControl1 = new Componentes.Controles.Geral.TryGridControl();
            this.tryGridView1 = new Componentes.Controles.Geral.TryGridView();
            this.lueMes = new DevExpress.XtraEditors.LookUpEdit();
            this.luePeriodo = new DevExpress.XtraEditors.LookUpEdit();
            this.lueDocumentoOrigem = new DevExpress.XtraEditors.LookUpEdit();
            this.lueProduto = new DevExpress.XtraEditors.LookUpEdit();
            this.lueDetalhamento = new DevExpress.XtraEditors.LookUpEdit();
            this.lueReceita = new DevExpress.XtraEditors.LookUpEdit();
            this.teNumeroDocumento = new DevExpress.XtraEditors.TextEdit();
            this.cbeAno = new DevExpress.XtraEditors.ComboBoxEdit();
            this.deDataVencimento = new DevExpress.XtraEditors.DateEdit();
            this.seValor = new DevExpress.XtraEditors.SpinEdit();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.seParcela = new DevExpress.XtraEditors.SpinEdit();
            this.seValorFecp = new DevExpress.XtraEditors.SpinEdit();
            this.teConvenio = new DevExpress.XtraEditors.TextEdit();
            this.seValorTotal = new DevExpress.XtraEditors.SpinEdit();
            this.ceValorPrincipal = new DevExpress.XtraEditors.CheckEdit();
            this.ceValorTotal = new DevExpress.XtraEditors.CheckEdit();
            this.simpleButton2 = new DevExpress.XtraEditors.SimpleButton();
            this.teChaveAcessoNF = new DevExpress.XtraEditors.TextEdit();
            this.teNumeroNF = new DevExpress.XtraEditors.TextEdit();
            this.deDataEmissaoNF = new DevExpress.XtraEditors.DateEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciDetalhamento = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciProduto = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciDocumentoOrigem = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciNumeroDocumento = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciPeriodo = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciAnoApuracao = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciDataVencimento = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciValorPrincipal = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lciMesApuracao = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciParcela = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciValorFecp = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciConvenio = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciValorTotal = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciRadioValorPrincipal = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciRadioValorTotal = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lcgCamposAdicionais = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lcgDestinatario = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciDestinatario = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcgDadosNF = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.lcPrincipal)).BeginInit();
            this.lcPrincipal.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lueDestinatario.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tryGridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tryGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueMes.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.luePeriodo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueDocumentoOrigem.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueProduto.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueDetalhamento.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueReceita.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teNumeroDocumento.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbeAno.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDataVencimento.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDataVencimento.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seValor.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seParcela.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seValorFecp.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teConvenio.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seValorTotal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceValorPrincipal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceValorTotal.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teChaveAcessoNF.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teNumeroNF.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDataEmissaoNF.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDataEmissaoNF.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDetalhamento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciProduto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDocumentoOrigem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciNumeroDocumento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPeriodo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciAnoApuracao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDataVencimento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciValorPrincipal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciMesApuracao)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciParcela)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciValorFecp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciConvenio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciValorTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciRadioValorPrincipal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciRadioValorTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgCamposAdicionais)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgDestinatario)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDestinatario)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgDadosNF)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            this.SuspendLayout();
            // 
            // lcPrincipal
            // 
            this.lcPrincipal.AllowCustomization = false;
            this.lcPrincipal.Controls.Add(this.lueDestinatario);
            this.lcPrincipal.Controls.Add(this.tryGridControl1);
            this.lcPrincipal.Controls.Add(this.lueMes);
            this.lcPrincipal.Controls.Add(this.luePeriodo);
            this.lcPrincipal.Controls.Add(this.lueDocumentoOrigem);
            this.lcPrincipal.Controls.Add(this.lueProduto);
            this.lcPrincipal.Controls.Add(this.lueDetalhamento);
            this.lcPrincipal.Controls.Add(this.lueReceita);
            this.lcPrincipal.Controls.Add(this.teNumeroDocumento);
            this.lcPrincipal.Controls.Add(this.cbeAno);
            this.lcPrincipal.Controls.Add(this.deDataVencimento);
            this.lcPrincipal.Controls.Add(this.seValor);
            this.lcPrincipal.Controls.Add(this.simpleButton1);
            this.lcPrincipal.Controls.Add(this.seParcela);
            this.lcPrincipal.Controls.Add(this.seValorFecp);
            this.lcPrincipal.Controls.Add(this.teConvenio);
            this.lcPrincipal.Controls.Add(this.seValorTotal);
            this.lcPrincipal.Controls.Add(this.ceValorPrincipal);
            this.lcPrincipal.Controls.Add(this.ceValorTotal);
            this.lcPrincipal.Controls.Add(this.simpleButton2);
            this.lcPrincipal.Controls.Add(this.teChaveAcessoNF);
            this.lcPrincipal.Controls.Add(this.teNumeroNF);
            this.lcPrincipal.Controls.Add(this.deDataEmissaoNF);
            this.lcPrincipal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lcPrincipal.Location = new System.Drawing.Point(0, 0);
            this.lcPrincipal.Name = "lcPrincipal";
            this.lcPrincipal.Root = this.Root;
            this.lcPrincipal.Size = new System.Drawing.Size(698, 618);
            this.lcPrincipal.TabIndex = 0;
            this.lcPrincipal.Text = "tryLayoutControl1";
            // 
            // lueDestinatario
            // 
            this.lueDestinatario.Location = new System.Drawing.Point(130, 479);
            this.lueDestinatario.Name = "lueDestinatario";
            this.lueDestinatario.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueDestinatario.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("id", "Código"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("razaosocial", "Razão Social", 80, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("cpfcnpj", "CPF/CNPJ", 45, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("inscricaoestadual", "IE", 40, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("dscCidade", "Cidade", 45, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lueDestinatario.Properties.DisplayMember = "razaosocial";
            this.lueDestinatario.Properties.NullText = "[Selecione o Destinatário]";
            this.lueDestinatario.Properties.ValueMember = "id";
            this.lueDestinatario.Size = new System.Drawing.Size(527, 20);
            this.lueDestinatario.StyleController = this.lcPrincipal;
            this.lueDestinatario.TabIndex = 24;
            // 
            // tryGridControl1
            // 
            this.tryGridControl1.Location = new System.Drawing.Point(24, 177);
            this.tryGridControl1.MainView = this.tryGridView1;
            this.tryGridControl1.Name = "tryGridControl1";
            this.tryGridControl1.Size = new System.Drawing.Size(609, 20);
            this.tryGridControl1.TabIndex = 22;
            this.tryGridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.tryGridView1});
            // 
            // tryGridView1
            // 
            this.tryGridView1.Appearance.SelectedRow.BackColor = System.Drawing.Color.DarkTurquoise;
            this.tryGridView1.Appearance.SelectedRow.Options.UseBackColor = true;
            this.tryGridView1.GridControl = this.tryGridControl1;
            this.tryGridView1.Name = "tryGridView1";
            this.tryGridView1.PesquisaSimples = true;
            // 
            // lueMes
            // 
            this.lueMes.Location = new System.Drawing.Point(342, 242);
            this.lueMes.Name = "lueMes";
            this.lueMes.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueMes.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("descricao", "Descricão")});
            this.lueMes.Properties.DisplayMember = "descricao";
            this.lueMes.Properties.NullText = "";
            this.lueMes.Properties.ShowHeader = false;
            this.lueMes.Properties.ValueMember = "id";
            this.lueMes.Size = new System.Drawing.Size(155, 20);
            this.lueMes.StyleController = this.lcPrincipal;
            this.lueMes.TabIndex = 16;
            // 
            // luePeriodo
            // 
            this.luePeriodo.Location = new System.Drawing.Point(24, 242);
            this.luePeriodo.Name = "luePeriodo";
            this.luePeriodo.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.luePeriodo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.luePeriodo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("descricao", "Descrição")});
            this.luePeriodo.Properties.DisplayMember = "descricao";
            this.luePeriodo.Properties.NullText = "[Selecione o Período]";
            this.luePeriodo.Properties.ShowHeader = false;
            this.luePeriodo.Properties.ValueMember = "codigo";
            this.luePeriodo.Size = new System.Drawing.Size(314, 20);
            this.luePeriodo.StyleController = this.lcPrincipal;
            this.luePeriodo.TabIndex = 9;
            // 
            // lueDocumentoOrigem
            // 
            this.lueDocumentoOrigem.Location = new System.Drawing.Point(130, 103);
            this.lueDocumentoOrigem.Name = "lueDocumentoOrigem";
            this.lueDocumentoOrigem.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueDocumentoOrigem.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("descricao", "Descrição")});
            this.lueDocumentoOrigem.Properties.DisplayMember = "descricao";
            this.lueDocumentoOrigem.Properties.NullText = "[Selecione o Tipo de Documento de Origem]";
            this.lueDocumentoOrigem.Properties.ShowHeader = false;
            this.lueDocumentoOrigem.Properties.ValueMember = "codigo";
            this.lueDocumentoOrigem.Size = new System.Drawing.Size(527, 20);
            this.lueDocumentoOrigem.StyleController = this.lcPrincipal;
            this.lueDocumentoOrigem.TabIndex = 7;
            // 
            // lueProduto
            // 
            this.lueProduto.Location = new System.Drawing.Point(130, 79);
            this.lueProduto.Name = "lueProduto";
            this.lueProduto.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.lueProduto.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueProduto.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("descricao", "Descrição")});
            this.lueProduto.Properties.DisplayMember = "descricao";
            this.lueProduto.Properties.NullText = "[Selecione o Produto]";
            this.lueProduto.Properties.ShowHeader = false;
            this.lueProduto.Properties.ValueMember = "codigo";
            this.lueProduto.Size = new System.Drawing.Size(527, 20);
            this.lueProduto.StyleController = this.lcPrincipal;
            this.lueProduto.TabIndex = 6;
            // 
            // lueDetalhamento
            // 
            this.lueDetalhamento.Location = new System.Drawing.Point(130, 55);
            this.lueDetalhamento.Name = "lueDetalhamento";
            this.lueDetalhamento.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.lueDetalhamento.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueDetalhamento.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("descricao", "Descrição")});
            this.lueDetalhamento.Properties.DisplayMember = "descricao";
            this.lueDetalhamento.Properties.NullText = "[Selecione o detalhamento]";
            this.lueDetalhamento.Properties.ShowHeader = false;
            this.lueDetalhamento.Properties.ValueMember = "codigo";
            this.lueDetalhamento.Size = new System.Drawing.Size(527, 20);
            this.lueDetalhamento.StyleController = this.lcPrincipal;
            this.lueDetalhamento.TabIndex = 5;
            // 
            // lueReceita
            // 
            this.lueReceita.Location = new System.Drawing.Point(12, -2);
            this.lueReceita.Name = "lueReceita";
            this.lueReceita.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueReceita.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("codigo", "Código"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("descricao", "Descrição", 100, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lueReceita.Properties.DisplayMember = "descricao";
            this.lueReceita.Properties.NullText = "[Selecione a Receita]";
            this.lueReceita.Properties.ShowHeader = false;
            this.lueReceita.Properties.ValueMember = "codigo";
            this.lueReceita.Size = new System.Drawing.Size(657, 20);
            this.lueReceita.StyleController = this.lcPrincipal;
            this.lueReceita.TabIndex = 4;
            this.lueReceita.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.lueReceita_Closed);
            // 
            // teNumeroDocumento
            // 
            this.teNumeroDocumento.Location = new System.Drawing.Point(130, 127);
            this.teNumeroDocumento.Name = "teNumeroDocumento";
            this.teNumeroDocumento.Properties.MaxLength = 100;
            this.teNumeroDocumento.Size = new System.Drawing.Size(527, 20);
            this.teNumeroDocumento.StyleController = this.lcPrincipal;
            this.teNumeroDocumento.TabIndex = 8;
            // 
            // cbeAno
            // 
            this.cbeAno.Location = new System.Drawing.Point(501, 242);
            this.cbeAno.Name = "cbeAno";
            this.cbeAno.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbeAno.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cbeAno.Size = new System.Drawing.Size(156, 20);
            this.cbeAno.StyleController = this.lcPrincipal;
            this.cbeAno.TabIndex = 11;
            // 
            // deDataVencimento
            // 
            this.deDataVencimento.EditValue = null;
            this.deDataVencimento.Location = new System.Drawing.Point(130, 314);
            this.deDataVencimento.Name = "deDataVencimento";
            this.deDataVencimento.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.deDataVencimento.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deDataVencimento.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deDataVencimento.Size = new System.Drawing.Size(208, 20);
            this.deDataVencimento.StyleController = this.lcPrincipal;
            this.deDataVencimento.TabIndex = 12;
            // 
            // seValor
            // 
            this.seValor.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seValor.Location = new System.Drawing.Point(130, 362);
            this.seValor.Name = "seValor";
            this.seValor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seValor.Properties.DisplayFormat.FormatString = "N2";
            this.seValor.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seValor.Properties.EditFormat.FormatString = "N2";
            this.seValor.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seValor.Properties.MaskSettings.Set("mask", "N2");
            this.seValor.Properties.MaxValue = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.seValor.Size = new System.Drawing.Size(208, 20);
            this.seValor.StyleController = this.lcPrincipal;
            this.seValor.TabIndex = 13;
            // 
            // simpleButton1
            // 
            this.simpleButton1.AllowHtmlDraw = DevExpress.Utils.DefaultBoolean.True;
            this.simpleButton1.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.simpleButton1.Appearance.Options.UseBackColor = true;
            this.simpleButton1.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.simpleButton1.ImageOptions.ImageToTextIndent = 15;
            this.simpleButton1.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("simpleButton1.ImageOptions.SvgImage")));
            this.simpleButton1.Location = new System.Drawing.Point(12, 570);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new System.Drawing.Size(171, 36);
            this.simpleButton1.StyleController = this.lcPrincipal;
            this.simpleButton1.TabIndex = 15;
            this.simpleButton1.Text = "Adicionar Receita<p><b>(F5)</b>";
            this.simpleButton1.Click += new System.EventHandler(this.simpleButton1_Click);
            // 
            // seParcela
            // 
            this.seParcela.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seParcela.Location = new System.Drawing.Point(130, 290);
            this.seParcela.Name = "seParcela";
            this.seParcela.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seParcela.Properties.MaskSettings.Set("mask", "N0");
            this.seParcela.Properties.MaxValue = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.seParcela.Size = new System.Drawing.Size(208, 20);
            this.seParcela.StyleController = this.lcPrincipal;
            this.seParcela.TabIndex = 17;
            // 
            // seValorFecp
            // 
            this.seValorFecp.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seValorFecp.Location = new System.Drawing.Point(130, 410);
            this.seValorFecp.Name = "seValorFecp";
            this.seValorFecp.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seValorFecp.Properties.DisplayFormat.FormatString = "N2";
            this.seValorFecp.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seValorFecp.Properties.EditFormat.FormatString = "N2";
            this.seValorFecp.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seValorFecp.Properties.MaskSettings.Set("mask", "N2");
            this.seValorFecp.Properties.MaxValue = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.seValorFecp.Size = new System.Drawing.Size(208, 20);
            this.seValorFecp.StyleController = this.lcPrincipal;
            this.seValorFecp.TabIndex = 13;
            // 
            // teConvenio
            // 
            this.teConvenio.Location = new System.Drawing.Point(130, 266);
            this.teConvenio.Name = "teConvenio";
            this.teConvenio.Properties.MaxLength = 30;
            this.teConvenio.Size = new System.Drawing.Size(208, 20);
            this.teConvenio.StyleController = this.lcPrincipal;
            this.teConvenio.TabIndex = 18;
            // 
            // seValorTotal
            // 
            this.seValorTotal.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seValorTotal.Location = new System.Drawing.Point(130, 386);
            this.seValorTotal.Name = "seValorTotal";
            this.seValorTotal.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seValorTotal.Properties.DisplayFormat.FormatString = "N2";
            this.seValorTotal.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seValorTotal.Properties.EditFormat.FormatString = "N2";
            this.seValorTotal.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seValorTotal.Properties.MaskSettings.Set("mask", "N2");
            this.seValorTotal.Properties.MaxValue = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.seValorTotal.Size = new System.Drawing.Size(208, 20);
            this.seValorTotal.StyleController = this.lcPrincipal;
            this.seValorTotal.TabIndex = 13;
            // 
            // ceValorPrincipal
            // 
            this.ceValorPrincipal.EditValue = true;
            this.ceValorPrincipal.Location = new System.Drawing.Point(24, 338);
            this.ceValorPrincipal.Name = "ceValorPrincipal";
            this.ceValorPrincipal.Properties.Caption = "Valor Principal";
            this.ceValorPrincipal.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.Radio;
            this.ceValorPrincipal.Properties.RadioGroupIndex = 0;
            this.ceValorPrincipal.Size = new System.Drawing.Size(155, 20);
            this.ceValorPrincipal.StyleController = this.lcPrincipal;
            this.ceValorPrincipal.TabIndex = 19;
            this.ceValorPrincipal.CheckedChanged += new System.EventHandler(this.ceValorPrincipal_CheckedChanged);
            // 
            // ceValorTotal
            // 
            this.ceValorTotal.Location = new System.Drawing.Point(183, 338);
            this.ceValorTotal.Name = "ceValorTotal";
            this.ceValorTotal.Properties.Caption = "Valor Total";
            this.ceValorTotal.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.Radio;
            this.ceValorTotal.Properties.RadioGroupIndex = 0;
            this.ceValorTotal.Size = new System.Drawing.Size(155, 20);
            this.ceValorTotal.StyleController = this.lcPrincipal;
            this.ceValorTotal.TabIndex = 20;
            this.ceValorTotal.TabStop = false;
            this.ceValorTotal.CheckedChanged += new System.EventHandler(this.ceValorTotal_CheckedChanged);
            // 
            // simpleButton2
            // 
            this.simpleButton2.Location = new System.Drawing.Point(24, 151);
            this.simpleButton2.Name = "simpleButton2";
            this.simpleButton2.Size = new System.Drawing.Size(609, 22);
            this.simpleButton2.StyleController = this.lcPrincipal;
            this.simpleButton2.TabIndex = 21;
            this.simpleButton2.Text = "Adicionar Documento";
            this.simpleButton2.Click += new System.EventHandler(this.simpleButton2_Click);
            // 
            // teChaveAcessoNF
            // 
            this.teChaveAcessoNF.Location = new System.Drawing.Point(130, -78);
            this.teChaveAcessoNF.Name = "teChaveAcessoNF";
            this.teChaveAcessoNF.Properties.ReadOnly = true;
            this.teChaveAcessoNF.Properties.UseReadOnlyAppearance = false;
            this.teChaveAcessoNF.Size = new System.Drawing.Size(527, 20);
            this.teChaveAcessoNF.StyleController = this.lcPrincipal;
            this.teChaveAcessoNF.TabIndex = 25;
            this.teChaveAcessoNF.TabStop = false;
            // 
            // teNumeroNF
            // 
            this.teNumeroNF.Location = new System.Drawing.Point(130, -54);
            this.teNumeroNF.Name = "teNumeroNF";
            this.teNumeroNF.Properties.ReadOnly = true;
            this.teNumeroNF.Properties.UseReadOnlyAppearance = false;
            this.teNumeroNF.Size = new System.Drawing.Size(208, 20);
            this.teNumeroNF.StyleController = this.lcPrincipal;
            this.teNumeroNF.TabIndex = 26;
            this.teNumeroNF.TabStop = false;
            // 
            // deDataEmissaoNF
            // 
            this.deDataEmissaoNF.EditValue = null;
            this.deDataEmissaoNF.Location = new System.Drawing.Point(448, -54);
            this.deDataEmissaoNF.Name = "deDataEmissaoNF";
            this.deDataEmissaoNF.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deDataEmissaoNF.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deDataEmissaoNF.Properties.ReadOnly = true;
            this.deDataEmissaoNF.Properties.UseReadOnlyAppearance = false;
            this.deDataEmissaoNF.Size = new System.Drawing.Size(209, 20);
            this.deDataEmissaoNF.StyleController = this.lcPrincipal;
            this.deDataEmissaoNF.TabIndex = 27;
            this.deDataEmissaoNF.TabStop = false;
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.emptySpaceItem1,
            this.layoutControlGroup1,
            this.layoutControlGroup2,
            this.layoutControlItem12,
            this.emptySpaceItem4,
            this.lcgCamposAdicionais,
            this.lcgDestinatario,
            this.lcgDadosNF});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(681, 741);
            this.Root.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.layoutControlItem1.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem1.Control = this.lueReceita;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 93);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(661, 40);
            this.layoutControlItem1.Text = "Receita";
            this.layoutControlItem1.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutControlItem1.TextSize = new System.Drawing.Size(94, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 671);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(661, 10);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciDetalhamento,
            this.lciProduto,
            this.lciDocumentoOrigem,
            this.lciNumeroDocumento,
            this.layoutControlGroup3});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 133);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(661, 171);
            this.layoutControlGroup1.Text = "Complementos da Receita";
            // 
            // lciDetalhamento
            // 
            this.lciDetalhamento.Control = this.lueDetalhamento;
            this.lciDetalhamento.Location = new System.Drawing.Point(0, 0);
            this.lciDetalhamento.Name = "lciDetalhamento";
            this.lciDetalhamento.Size = new System.Drawing.Size(637, 24);
            this.lciDetalhamento.Text = "Detalhamento";
            this.lciDetalhamento.TextSize = new System.Drawing.Size(94, 13);
            this.lciDetalhamento.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // lciProduto
            // 
            this.lciProduto.Control = this.lueProduto;
            this.lciProduto.Location = new System.Drawing.Point(0, 24);
            this.lciProduto.Name = "lciProduto";
            this.lciProduto.Size = new System.Drawing.Size(637, 24);
            this.lciProduto.Text = "Produto";
            this.lciProduto.TextSize = new System.Drawing.Size(94, 13);
            this.lciProduto.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // lciDocumentoOrigem
            // 
            this.lciDocumentoOrigem.Control = this.lueDocumentoOrigem;
            this.lciDocumentoOrigem.Location = new System.Drawing.Point(0, 48);
            this.lciDocumentoOrigem.Name = "lciDocumentoOrigem";
            this.lciDocumentoOrigem.Size = new System.Drawing.Size(637, 24);
            this.lciDocumentoOrigem.Text = "Documento Origem";
            this.lciDocumentoOrigem.TextSize = new System.Drawing.Size(94, 13);
            this.lciDocumentoOrigem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // lciNumeroDocumento
            // 
            this.lciNumeroDocumento.Control = this.teNumeroDocumento;
            this.lciNumeroDocumento.Location = new System.Drawing.Point(0, 72);
            this.lciNumeroDocumento.Name = "lciNumeroDocumento";
            this.lciNumeroDocumento.Size = new System.Drawing.Size(637, 24);
            this.lciNumeroDocumento.Text = "Número Documento";
            this.lciNumeroDocumento.TextSize = new System.Drawing.Size(94, 13);
            this.lciNumeroDocumento.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.Expanded = false;
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2,
            this.layoutControlItem3});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 96);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(637, 30);
            this.layoutControlGroup3.Text = "Documentos Origem (desabilitado, segunda etapa do desenvolvimento)";
            this.layoutControlGroup3.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.simpleButton2;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(613, 26);
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.tryGridControl1;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 26);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(613, 24);
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciPeriodo,
            this.lciAnoApuracao,
            this.lciDataVencimento,
            this.lciValorPrincipal,
            this.emptySpaceItem2,
            this.lciMesApuracao,
            this.lciParcela,
            this.lciValorFecp,
            this.lciConvenio,
            this.lciValorTotal,
            this.lciRadioValorPrincipal,
            this.lciRadioValorTotal});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 304);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(661, 253);
            this.layoutControlGroup2.Text = "Referências";
            // 
            // lciPeriodo
            // 
            this.lciPeriodo.Control = this.luePeriodo;
            this.lciPeriodo.Location = new System.Drawing.Point(0, 0);
            this.lciPeriodo.Name = "lciPeriodo";
            this.lciPeriodo.Size = new System.Drawing.Size(318, 40);
            this.lciPeriodo.Text = "Período";
            this.lciPeriodo.TextLocation = DevExpress.Utils.Locations.Left;
            this.lciPeriodo.TextSize = new System.Drawing.Size(94, 13);
            this.lciPeriodo.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // lciAnoApuracao
            // 
            this.lciAnoApuracao.Control = this.cbeAno;
            this.lciAnoApuracao.Location = new System.Drawing.Point(477, 0);
            this.lciAnoApuracao.Name = "lciAnoApuracao";
            this.lciAnoApuracao.Size = new System.Drawing.Size(160, 40);
            this.lciAnoApuracao.Text = "Ano";
            this.lciAnoApuracao.TextLocation = DevExpress.Utils.Locations.Left;
            this.lciAnoApuracao.TextSize = new System.Drawing.Size(94, 13);
            this.lciAnoApuracao.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // lciDataVencimento
            // 
            this.lciDataVencimento.Control = this.deDataVencimento;
            this.lciDataVencimento.Location = new System.Drawing.Point(0, 88);
            this.lciDataVencimento.Name = "lciDataVencimento";
            this.lciDataVencimento.Size = new System.Drawing.Size(318, 24);
            this.lciDataVencimento.Text = "Data Vencimento";
            this.lciDataVencimento.TextSize = new System.Drawing.Size(94, 13);
            this.lciDataVencimento.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // lciValorPrincipal
            // 
            this.lciValorPrincipal.Control = this.seValor;
            this.lciValorPrincipal.Location = new System.Drawing.Point(0, 136);
            this.lciValorPrincipal.Name = "lciValorPrincipal";
            this.lciValorPrincipal.Size = new System.Drawing.Size(318, 24);
            this.lciValorPrincipal.Text = "Valor Principal";
            this.lciValorPrincipal.TextSize = new System.Drawing.Size(94, 13);
            this.lciValorPrincipal.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(318, 40);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(319, 168);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lciMesApuracao
            // 
            this.lciMesApuracao.Control = this.lueMes;
            this.lciMesApuracao.Location = new System.Drawing.Point(318, 0);
            this.lciMesApuracao.Name = "lciMesApuracao";
            this.lciMesApuracao.Size = new System.Drawing.Size(159, 40);
            this.lciMesApuracao.Text = "Mês";
            this.lciMesApuracao.TextLocation = DevExpress.Utils.Locations.Left;
            this.lciMesApuracao.TextSize = new System.Drawing.Size(94, 13);
            this.lciMesApuracao.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // lciParcela
            // 
            this.lciParcela.Control = this.seParcela;
            this.lciParcela.Location = new System.Drawing.Point(0, 64);
            this.lciParcela.Name = "lciParcela";
            this.lciParcela.Size = new System.Drawing.Size(318, 24);
            this.lciParcela.Text = "Parcela";
            this.lciParcela.TextSize = new System.Drawing.Size(94, 13);
            this.lciParcela.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // lciValorFecp
            // 
            this.lciValorFecp.Control = this.seValorFecp;
            this.lciValorFecp.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciValorFecp.CustomizationFormText = "Valor";
            this.lciValorFecp.Location = new System.Drawing.Point(0, 184);
            this.lciValorFecp.Name = "lciValorFecp";
            this.lciValorFecp.Size = new System.Drawing.Size(318, 24);
            this.lciValorFecp.Text = "Valor Fecp";
            this.lciValorFecp.TextSize = new System.Drawing.Size(94, 13);
            this.lciValorFecp.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // lciConvenio
            // 
            this.lciConvenio.Control = this.teConvenio;
            this.lciConvenio.Location = new System.Drawing.Point(0, 40);
            this.lciConvenio.Name = "lciConvenio";
            this.lciConvenio.Size = new System.Drawing.Size(318, 24);
            this.lciConvenio.Text = "Convênio";
            this.lciConvenio.TextSize = new System.Drawing.Size(94, 13);
            this.lciConvenio.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // lciValorTotal
            // 
            this.lciValorTotal.Control = this.seValorTotal;
            this.lciValorTotal.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciValorTotal.CustomizationFormText = "Valor Principal";
            this.lciValorTotal.Location = new System.Drawing.Point(0, 160);
            this.lciValorTotal.Name = "lciValorTotal";
            this.lciValorTotal.Size = new System.Drawing.Size(318, 24);
            this.lciValorTotal.Text = "Valor Total";
            this.lciValorTotal.TextSize = new System.Drawing.Size(94, 13);
            this.lciValorTotal.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // lciRadioValorPrincipal
            // 
            this.lciRadioValorPrincipal.Control = this.ceValorPrincipal;
            this.lciRadioValorPrincipal.Location = new System.Drawing.Point(0, 112);
            this.lciRadioValorPrincipal.Name = "lciRadioValorPrincipal";
            this.lciRadioValorPrincipal.Size = new System.Drawing.Size(159, 24);
            this.lciRadioValorPrincipal.TextSize = new System.Drawing.Size(0, 0);
            this.lciRadioValorPrincipal.TextVisible = false;
            this.lciRadioValorPrincipal.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // lciRadioValorTotal
            // 
            this.lciRadioValorTotal.Control = this.ceValorTotal;
            this.lciRadioValorTotal.Location = new System.Drawing.Point(159, 112);
            this.lciRadioValorTotal.Name = "lciRadioValorTotal";
            this.lciRadioValorTotal.Size = new System.Drawing.Size(159, 24);
            this.lciRadioValorTotal.TextSize = new System.Drawing.Size(0, 0);
            this.lciRadioValorTotal.TextVisible = false;
            this.lciRadioValorTotal.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.simpleButton1;
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 681);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(175, 40);
            this.layoutControlItem12.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem12.TextVisible = false;
            // 
            // emptySpaceItem4
            // 
            this.emptySpaceItem4.AllowHotTrack = false;
            this.emptySpaceItem4.Location = new System.Drawing.Point(175, 681);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(486, 40);
            this.emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lcgCamposAdicionais
            // 
            this.lcgCamposAdicionais.Location = new System.Drawing.Point(0, 626);
            this.lcgCamposAdicionais.Name = "lcgCamposAdicionais";
            this.lcgCamposAdicionais.Size = new System.Drawing.Size(661, 45);
            this.lcgCamposAdicionais.Text = "Outras Informações";
            this.lcgCamposAdicionais.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // lcgDestinatario
            // 
            this.lcgDestinatario.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciDestinatario});
            this.lcgDestinatario.Location = new System.Drawing.Point(0, 557);
            this.lcgDestinatario.Name = "lcgDestinatario";
            this.lcgDestinatario.Size = new System.Drawing.Size(661, 69);
            this.lcgDestinatario.Text = "Destinatário";
            this.lcgDestinatario.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // lciDestinatario
            // 
            this.lciDestinatario.Control = this.lueDestinatario;
            this.lciDestinatario.Location = new System.Drawing.Point(0, 0);
            this.lciDestinatario.Name = "lciDestinatario";
            this.lciDestinatario.Size = new System.Drawing.Size(637, 24);
            this.lciDestinatario.Text = "Parceiro";
            this.lciDestinatario.TextSize = new System.Drawing.Size(94, 13);
            // 
            // lcgDadosNF
            // 
            this.lcgDadosNF.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 8.25F, (System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic));
            this.lcgDadosNF.AppearanceGroup.Options.UseFont = true;
            this.lcgDadosNF.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Italic);
            this.lcgDadosNF.AppearanceItemCaption.Options.UseFont = true;
            this.lcgDadosNF.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem4,
            this.layoutControlItem5,
            this.layoutControlItem6});
            this.lcgDadosNF.Location = new System.Drawing.Point(0, 0);
            this.lcgDadosNF.Name = "lcgDadosNF";
            this.lcgDadosNF.Size = new System.Drawing.Size(661, 93);
            this.lcgDadosNF.Text = "Dados da Nota Fiscal";
            this.lcgDadosNF.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.teChaveAcessoNF;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(637, 24);
            this.layoutControlItem4.Text = "Chave de Acesso";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(94, 13);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.teNumeroNF;
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(318, 24);
            this.layoutControlItem5.Text = "Número";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(94, 13);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.deDataEmissaoNF;
            this.layoutControlItem6.Location = new System.Drawing.Point(318, 24);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(319, 24);
            this.layoutControlItem6.Text = "Data de Emissão";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(94, 13);
            // 
            // ucDadosReceitaGNRE
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(698, 618);
            this.Controls.Add(this.lcPrincipal);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ucDadosReceitaGNRE";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Dados da Receita";
            this.Load += new System.EventHandler(this.ucDadosReceitaGNRE_Load);
            ((System.ComponentModel.ISupportInitialize)(this.lcPrincipal)).EndInit();
            this.lcPrincipal.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lueDestinatario.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tryGridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tryGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueMes.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.luePeriodo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueDocumentoOrigem.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueProduto.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueDetalhamento.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueReceita.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teNumeroDocumento.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbeAno.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDataVencimento.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDataVencimento.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seValor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seParcela.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seValorFecp.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teConvenio.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seValorTotal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceValorPrincipal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceValorTotal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teChaveAcessoNF.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teNumeroNF.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDataEmissaoNF.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDataEmissaoNF.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDetalhamento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciProduto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDocumentoOrigem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciNumeroDocumento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPeriodo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciAnoApuracao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDataVencimento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciValorPrincipal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciMesApuracao)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciParcela)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciValorFecp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciConvenio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciValorTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciRadioValorPrincipal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciRadioValorTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgCamposAdicionais)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgDestinatario)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDestinatario)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgDadosNF)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Componentes.Controles.Geral.TryLayoutControl lcPrincipal;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraEditors.LookUpEdit lueReceita;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraEditors.LookUpEdit luePeriodo;
        private DevExpress.XtraEditors.LookUpEdit lueDocumentoOrigem;
        private DevExpress.XtraEditors.LookUpEdit lueProduto;
        private DevExpress.XtraEditors.LookUpEdit lueDetalhamento;
        private DevExpress.XtraEditors.TextEdit teNumeroDocumento;
        private DevExpress.XtraEditors.ComboBoxEdit cbeAno;
        private DevExpress.XtraEditors.DateEdit deDataVencimento;
        private DevExpress.XtraEditors.SpinEdit seValor;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem lciDetalhamento;
        private DevExpress.XtraLayout.LayoutControlItem lciProduto;
        private DevExpress.XtraLayout.LayoutControlItem lciDocumentoOrigem;
        private DevExpress.XtraLayout.LayoutControlItem lciNumeroDocumento;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem lciPeriodo;
        private DevExpress.XtraLayout.LayoutControlItem lciAnoApuracao;
        private DevExpress.XtraLayout.LayoutControlItem lciDataVencimento;
        private DevExpress.XtraLayout.LayoutControlItem lciValorPrincipal;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private DevExpress.XtraEditors.LookUpEdit lueMes;
        private DevExpress.XtraLayout.LayoutControlItem lciMesApuracao;
        private DevExpress.XtraEditors.SpinEdit seParcela;
        private DevExpress.XtraLayout.LayoutControlItem lciParcela;
        private DevExpress.XtraEditors.SpinEdit seValorFecp;
        private DevExpress.XtraLayout.LayoutControlItem lciValorFecp;
        private DevExpress.XtraEditors.TextEdit teConvenio;
        private DevExpress.XtraLayout.LayoutControlItem lciConvenio;
        private DevExpress.XtraLayout.LayoutControlGroup lcgCamposAdicionais;
        private DevExpress.XtraEditors.SpinEdit seValorTotal;
        private DevExpress.XtraEditors.CheckEdit ceValorPrincipal;
        private DevExpress.XtraEditors.CheckEdit ceValorTotal;
        private DevExpress.XtraLayout.LayoutControlItem lciValorTotal;
        private DevExpress.XtraLayout.LayoutControlItem lciRadioValorPrincipal;
        private DevExpress.XtraLayout.LayoutControlItem lciRadioValorTotal;
        private DevExpress.XtraEditors.SimpleButton simpleButton2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private Componentes.Controles.Geral.TryGridControl tryGridControl1;
        private Componentes.Controles.Geral.TryGridView tryGridView1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraEditors.LookUpEdit lueDestinatario;
        private DevExpress.XtraLayout.LayoutControlGroup lcgDestinatario;
        private DevExpress.XtraLayout.LayoutControlItem lciDestinatario;
        private DevExpress.XtraEditors.TextEdit teChaveAcessoNF;
        private DevExpress.XtraEditors.TextEdit teNumeroNF;
        private DevExpress.XtraEditors.DateEdit deDataEmissaoNF;
        private DevExpress.XtraLayout.LayoutControlGroup lcgDadosNF;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
    }
}
