using DevExpress.XtraEditors.Repository;
using System.Windows.Forms;

namespace Cadastros
{
    partial class ucAdicionarEventoExtratta
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucAdicionarEventoExtratta));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            tryLayoutControl1 = new Componentes.Controles.Geral.TryLayoutControl();
            lueStatus = new DevExpress.XtraEditors.LookUpEdit();
            lueTipoEvento = new DevExpress.XtraEditors.LookUpEdit();
            gcAcrescimosDescontos = new Componentes.Controles.Geral.TryGridControl();
            gvAcrescimosDescontos = new Componentes.Controles.Geral.TryGridView();
            gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            ricbeOperacao = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            riRemoverAcresDesc = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            gcDocumentos = new Componentes.Controles.Geral.TryGridControl();
            gvDocumentos = new Componentes.Controles.Geral.TryGridView();
            gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            ricbeTipoDocumento = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            riRemoverDocumento = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            cePagarEmCartao = new DevExpress.XtraEditors.CheckEdit();
            seValor = new DevExpress.XtraEditors.SpinEdit();
            meInstrucoes = new DevExpress.XtraEditors.MemoEdit();
            teDescricaoDocumento = new DevExpress.XtraEditors.TextEdit();
            teNumeroDocumento = new DevExpress.XtraEditors.TextEdit();
            cbeTipoDocumento = new DevExpress.XtraEditors.ComboBoxEdit();
            ceAnexoObrigatorio = new DevExpress.XtraEditors.CheckEdit();
            btnAdicionarDocumento = new DevExpress.XtraEditors.SimpleButton();
            teNumeroAcresDesc = new DevExpress.XtraEditors.TextEdit();
            teDescricaoAcresDesc = new DevExpress.XtraEditors.TextEdit();
            seValorAcresDesc = new DevExpress.XtraEditors.SpinEdit();
            cbeOperacaoAcresDesc = new DevExpress.XtraEditors.ComboBoxEdit();
            btnAdicionarAcresDesc = new DevExpress.XtraEditors.SimpleButton();
            btnFechar = new DevExpress.XtraEditors.SimpleButton();
            btnSalvar = new DevExpress.XtraEditors.SimpleButton();
            Root = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)tryLayoutControl1).BeginInit();
            tryLayoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)lueStatus.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lueTipoEvento.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gcAcrescimosDescontos).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gvAcrescimosDescontos).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ricbeOperacao).BeginInit();
            ((System.ComponentModel.ISupportInitialize)riRemoverAcresDesc).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gcDocumentos).BeginInit();
            ((System.ComponentModel.ISupportInitialize)gvDocumentos).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ricbeTipoDocumento).BeginInit();
            ((System.ComponentModel.ISupportInitialize)riRemoverDocumento).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cePagarEmCartao.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)seValor.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)meInstrucoes.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)teDescricaoDocumento.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)teNumeroDocumento.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cbeTipoDocumento.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ceAnexoObrigatorio.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)teNumeroAcresDesc.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)teDescricaoAcresDesc.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)seValorAcresDesc.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)cbeOperacaoAcresDesc.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Root).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem7).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem8).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem11).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem6).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem9).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem12).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem14).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem13).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem15).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem16).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem17).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem18).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem19).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem20).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem10).BeginInit();
            SuspendLayout();
            // 
            // tryLayoutControl1
            // 
            tryLayoutControl1.AllowCustomization = false;
            tryLayoutControl1.Controls.Add(lueStatus);
            tryLayoutControl1.Controls.Add(lueTipoEvento);
            tryLayoutControl1.Controls.Add(gcAcrescimosDescontos);
            tryLayoutControl1.Controls.Add(gcDocumentos);
            tryLayoutControl1.Controls.Add(cePagarEmCartao);
            tryLayoutControl1.Controls.Add(seValor);
            tryLayoutControl1.Controls.Add(meInstrucoes);
            tryLayoutControl1.Controls.Add(teDescricaoDocumento);
            tryLayoutControl1.Controls.Add(teNumeroDocumento);
            tryLayoutControl1.Controls.Add(cbeTipoDocumento);
            tryLayoutControl1.Controls.Add(ceAnexoObrigatorio);
            tryLayoutControl1.Controls.Add(btnAdicionarDocumento);
            tryLayoutControl1.Controls.Add(teNumeroAcresDesc);
            tryLayoutControl1.Controls.Add(teDescricaoAcresDesc);
            tryLayoutControl1.Controls.Add(seValorAcresDesc);
            tryLayoutControl1.Controls.Add(cbeOperacaoAcresDesc);
            tryLayoutControl1.Controls.Add(btnAdicionarAcresDesc);
            tryLayoutControl1.Controls.Add(btnFechar);
            tryLayoutControl1.Controls.Add(btnSalvar);
            tryLayoutControl1.Dock = DockStyle.Fill;
            tryLayoutControl1.Location = new System.Drawing.Point(0, 0);
            tryLayoutControl1.Name = "tryLayoutControl1";
            tryLayoutControl1.Root = Root;
            tryLayoutControl1.Size = new System.Drawing.Size(698, 618);
            tryLayoutControl1.TabIndex = 0;
            tryLayoutControl1.Text = "tryLayoutControl1";
            // 
            // lueStatus
            // 
            lueStatus.Location = new System.Drawing.Point(539, 36);
            lueStatus.Name = "lueStatus";
            lueStatus.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            lueStatus.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("descricao", "Name2") });
            lueStatus.Properties.DisplayMember = "descricao";
            lueStatus.Properties.NullText = "";
            lueStatus.Properties.ShowHeader = false;
            lueStatus.Properties.ValueMember = "id";
            lueStatus.Size = new System.Drawing.Size(147, 20);
            lueStatus.StyleController = tryLayoutControl1;
            lueStatus.TabIndex = 3;
            // 
            // lueTipoEvento
            // 
            lueTipoEvento.Location = new System.Drawing.Point(108, 36);
            lueTipoEvento.Name = "lueTipoEvento";
            lueTipoEvento.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            lueTipoEvento.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("descricao", "Name1") });
            lueTipoEvento.Properties.DisplayMember = "descricao";
            lueTipoEvento.Properties.NullText = "";
            lueTipoEvento.Properties.ShowHeader = false;
            lueTipoEvento.Properties.ValueMember = "id";
            lueTipoEvento.Size = new System.Drawing.Size(147, 20);
            lueTipoEvento.StyleController = tryLayoutControl1;
            lueTipoEvento.TabIndex = 1;
            // 
            // gcAcrescimosDescontos
            // 
            gcAcrescimosDescontos.Location = new System.Drawing.Point(24, 481);
            gcAcrescimosDescontos.MainView = gvAcrescimosDescontos;
            gcAcrescimosDescontos.Name = "gcAcrescimosDescontos";
            gcAcrescimosDescontos.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { riRemoverAcresDesc, ricbeOperacao });
            gcAcrescimosDescontos.Size = new System.Drawing.Size(650, 73);
            gcAcrescimosDescontos.TabIndex = 16;
            gcAcrescimosDescontos.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gvAcrescimosDescontos });
            // 
            // gvAcrescimosDescontos
            // 
            gvAcrescimosDescontos.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { gridColumn6, gridColumn7, gridColumn8, gridColumn9, gridColumn10 });
            gvAcrescimosDescontos.GridControl = gcAcrescimosDescontos;
            gvAcrescimosDescontos.Name = "gvAcrescimosDescontos";
            gvAcrescimosDescontos.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.True;
            gvAcrescimosDescontos.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.True;
            gvAcrescimosDescontos.OptionsView.ShowGroupPanel = false;
            gvAcrescimosDescontos.PesquisaSimples = true;
            // 
            // gridColumn6
            // 
            gridColumn6.Caption = "Número";
            gridColumn6.FieldName = "NumeroDocumento";
            gridColumn6.Name = "gridColumn6";
            gridColumn6.Visible = true;
            gridColumn6.VisibleIndex = 0;
            gridColumn6.Width = 121;
            // 
            // gridColumn7
            // 
            gridColumn7.Caption = "Descrição";
            gridColumn7.FieldName = "Descricao";
            gridColumn7.Name = "gridColumn7";
            gridColumn7.Visible = true;
            gridColumn7.VisibleIndex = 1;
            gridColumn7.Width = 121;
            // 
            // gridColumn8
            // 
            gridColumn8.Caption = "Valor";
            gridColumn8.DisplayFormat.FormatString = "N2";
            gridColumn8.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumn8.FieldName = "Valor";
            gridColumn8.GroupFormat.FormatString = "N2";
            gridColumn8.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridColumn8.Name = "gridColumn8";
            gridColumn8.Visible = true;
            gridColumn8.VisibleIndex = 2;
            gridColumn8.Width = 121;
            // 
            // gridColumn9
            // 
            gridColumn9.Caption = "Operação";
            gridColumn9.ColumnEdit = ricbeOperacao;
            gridColumn9.FieldName = "DscOperacao";
            gridColumn9.Name = "gridColumn9";
            gridColumn9.Visible = true;
            gridColumn9.VisibleIndex = 3;
            gridColumn9.Width = 121;
            // 
            // ricbeOperacao
            // 
            ricbeOperacao.AutoHeight = false;
            ricbeOperacao.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            ricbeOperacao.Items.AddRange(new object[] { "Acréscimo", "Desconto" });
            ricbeOperacao.Name = "ricbeOperacao";
            ricbeOperacao.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            // 
            // gridColumn10
            // 
            gridColumn10.Caption = "Remover";
            gridColumn10.ColumnEdit = riRemoverAcresDesc;
            gridColumn10.Name = "gridColumn10";
            gridColumn10.OptionsColumn.ShowCaption = false;
            gridColumn10.Visible = true;
            gridColumn10.VisibleIndex = 4;
            gridColumn10.Width = 40;
            // 
            // riRemoverAcresDesc
            // 
            riRemoverAcresDesc.AutoHeight = false;
            editorButtonImageOptions1.Image = (System.Drawing.Image)resources.GetObject("editorButtonImageOptions1.Image");
            riRemoverAcresDesc.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "Remover", null, null, DevExpress.Utils.ToolTipAnchor.Default) });
            riRemoverAcresDesc.Name = "riRemoverAcresDesc";
            riRemoverAcresDesc.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            riRemoverAcresDesc.ButtonClick += riRemoverAcresDesc_ButtonClick;
            // 
            // gcDocumentos
            // 
            gcDocumentos.Location = new System.Drawing.Point(24, 258);
            gcDocumentos.MainView = gvDocumentos;
            gcDocumentos.Name = "gcDocumentos";
            gcDocumentos.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { riRemoverDocumento, ricbeTipoDocumento });
            gcDocumentos.Size = new System.Drawing.Size(650, 86);
            gcDocumentos.TabIndex = 10;
            gcDocumentos.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { gvDocumentos });
            // 
            // gvDocumentos
            // 
            gvDocumentos.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { gridColumn1, gridColumn2, gridColumn3, gridColumn4, gridColumn5 });
            gvDocumentos.GridControl = gcDocumentos;
            gvDocumentos.Name = "gvDocumentos";
            gvDocumentos.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.True;
            gvDocumentos.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.True;
            gvDocumentos.OptionsView.ShowGroupPanel = false;
            gvDocumentos.PesquisaSimples = true;
            // 
            // gridColumn1
            // 
            gridColumn1.Caption = "Número";
            gridColumn1.FieldName = "NumeroDocumento";
            gridColumn1.Name = "gridColumn1";
            gridColumn1.Visible = true;
            gridColumn1.VisibleIndex = 0;
            gridColumn1.Width = 121;
            // 
            // gridColumn2
            // 
            gridColumn2.Caption = "Descrição";
            gridColumn2.FieldName = "Descricao";
            gridColumn2.Name = "gridColumn2";
            gridColumn2.Visible = true;
            gridColumn2.VisibleIndex = 1;
            gridColumn2.Width = 121;
            // 
            // gridColumn3
            // 
            gridColumn3.Caption = "Tipo documento";
            gridColumn3.ColumnEdit = ricbeTipoDocumento;
            gridColumn3.FieldName = "DscTipoDocumento";
            gridColumn3.Name = "gridColumn3";
            gridColumn3.Visible = true;
            gridColumn3.VisibleIndex = 2;
            gridColumn3.Width = 121;
            // 
            // ricbeTipoDocumento
            // 
            ricbeTipoDocumento.AutoHeight = false;
            ricbeTipoDocumento.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            ricbeTipoDocumento.Items.AddRange(new object[] { "Outros", "CT-e", "NF serviço", "Ordem coleta", "Nota Fiscal" });
            ricbeTipoDocumento.Name = "ricbeTipoDocumento";
            ricbeTipoDocumento.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            // 
            // gridColumn4
            // 
            gridColumn4.Caption = "Anexo obrigatório";
            gridColumn4.FieldName = "ObrigaAnexo";
            gridColumn4.Name = "gridColumn4";
            gridColumn4.Visible = true;
            gridColumn4.VisibleIndex = 3;
            gridColumn4.Width = 121;
            // 
            // gridColumn5
            // 
            gridColumn5.Caption = "Remover";
            gridColumn5.ColumnEdit = riRemoverDocumento;
            gridColumn5.Name = "gridColumn5";
            gridColumn5.OptionsColumn.ShowCaption = false;
            gridColumn5.Visible = true;
            gridColumn5.VisibleIndex = 4;
            gridColumn5.Width = 40;
            // 
            // riRemoverDocumento
            // 
            riRemoverDocumento.AutoHeight = false;
            editorButtonImageOptions2.Image = (System.Drawing.Image)resources.GetObject("editorButtonImageOptions2.Image");
            riRemoverDocumento.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "Remover", null, null, DevExpress.Utils.ToolTipAnchor.Default) });
            riRemoverDocumento.Name = "riRemoverDocumento";
            riRemoverDocumento.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            riRemoverDocumento.ButtonClick += riRemoverDocumento_ButtonClick;
            // 
            // cePagarEmCartao
            // 
            cePagarEmCartao.Location = new System.Drawing.Point(12, 12);
            cePagarEmCartao.Name = "cePagarEmCartao";
            cePagarEmCartao.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            cePagarEmCartao.Properties.Appearance.Options.UseFont = true;
            cePagarEmCartao.Properties.Caption = "Pagar o evento em Cartão";
            cePagarEmCartao.Size = new System.Drawing.Size(674, 20);
            cePagarEmCartao.StyleController = tryLayoutControl1;
            cePagarEmCartao.TabIndex = 0;
            // 
            // seValor
            // 
            seValor.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            seValor.Location = new System.Drawing.Point(318, 36);
            seValor.Name = "seValor";
            seValor.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            seValor.Properties.DisplayFormat.FormatString = "N2";
            seValor.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            seValor.Properties.EditFormat.FormatString = "N2";
            seValor.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            seValor.Properties.Mask.EditMask = "N2";
            seValor.Properties.MaxValue = new decimal(new int[] { 999999999, 0, 0, 0 });
            seValor.Size = new System.Drawing.Size(121, 20);
            seValor.StyleController = tryLayoutControl1;
            seValor.TabIndex = 2;
            // 
            // meInstrucoes
            // 
            meInstrucoes.Location = new System.Drawing.Point(108, 60);
            meInstrucoes.Name = "meInstrucoes";
            meInstrucoes.Size = new System.Drawing.Size(578, 46);
            meInstrucoes.StyleController = tryLayoutControl1;
            meInstrucoes.TabIndex = 4;
            // 
            // teDescricaoDocumento
            // 
            teDescricaoDocumento.Location = new System.Drawing.Point(447, 170);
            teDescricaoDocumento.Name = "teDescricaoDocumento";
            teDescricaoDocumento.Properties.CharacterCasing = CharacterCasing.Upper;
            teDescricaoDocumento.Size = new System.Drawing.Size(227, 20);
            teDescricaoDocumento.StyleController = tryLayoutControl1;
            teDescricaoDocumento.TabIndex = 6;
            // 
            // teNumeroDocumento
            // 
            teNumeroDocumento.Location = new System.Drawing.Point(120, 170);
            teNumeroDocumento.Name = "teNumeroDocumento";
            teNumeroDocumento.Size = new System.Drawing.Size(227, 20);
            teNumeroDocumento.StyleController = tryLayoutControl1;
            teNumeroDocumento.TabIndex = 5;
            teNumeroDocumento.KeyPress += teNumeroDocumento_KeyPress;
            // 
            // cbeTipoDocumento
            // 
            cbeTipoDocumento.Location = new System.Drawing.Point(120, 194);
            cbeTipoDocumento.Name = "cbeTipoDocumento";
            cbeTipoDocumento.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cbeTipoDocumento.Properties.Items.AddRange(new object[] { "Outros", "CT-e", "NF serviço", "Ordem coleta", "Nota Fiscal" });
            cbeTipoDocumento.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            cbeTipoDocumento.Size = new System.Drawing.Size(227, 20);
            cbeTipoDocumento.StyleController = tryLayoutControl1;
            cbeTipoDocumento.TabIndex = 7;
            // 
            // ceAnexoObrigatorio
            // 
            ceAnexoObrigatorio.Location = new System.Drawing.Point(351, 194);
            ceAnexoObrigatorio.Name = "ceAnexoObrigatorio";
            ceAnexoObrigatorio.Properties.Caption = "Anexo obrigatório";
            ceAnexoObrigatorio.Size = new System.Drawing.Size(323, 20);
            ceAnexoObrigatorio.StyleController = tryLayoutControl1;
            ceAnexoObrigatorio.TabIndex = 8;
            // 
            // btnAdicionarDocumento
            // 
            btnAdicionarDocumento.Appearance.BackColor = System.Drawing.Color.LightBlue;
            btnAdicionarDocumento.Appearance.Options.UseBackColor = true;
            btnAdicionarDocumento.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("btnAdicionarDocumento.ImageOptions.Image");
            btnAdicionarDocumento.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            btnAdicionarDocumento.ImageOptions.ImageToTextIndent = 15;
            btnAdicionarDocumento.Location = new System.Drawing.Point(24, 218);
            btnAdicionarDocumento.Name = "btnAdicionarDocumento";
            btnAdicionarDocumento.Size = new System.Drawing.Size(650, 36);
            btnAdicionarDocumento.StyleController = tryLayoutControl1;
            btnAdicionarDocumento.TabIndex = 9;
            btnAdicionarDocumento.Text = "Adicionar";
            btnAdicionarDocumento.Click += btnAdicionarDocumento_Click;
            // 
            // teNumeroAcresDesc
            // 
            teNumeroAcresDesc.Location = new System.Drawing.Point(120, 393);
            teNumeroAcresDesc.Name = "teNumeroAcresDesc";
            teNumeroAcresDesc.Size = new System.Drawing.Size(227, 20);
            teNumeroAcresDesc.StyleController = tryLayoutControl1;
            teNumeroAcresDesc.TabIndex = 11;
            teNumeroAcresDesc.KeyPress += teNumeroAcresDesc_KeyPress;
            // 
            // teDescricaoAcresDesc
            // 
            teDescricaoAcresDesc.Location = new System.Drawing.Point(447, 393);
            teDescricaoAcresDesc.Name = "teDescricaoAcresDesc";
            teDescricaoAcresDesc.Properties.CharacterCasing = CharacterCasing.Upper;
            teDescricaoAcresDesc.Size = new System.Drawing.Size(227, 20);
            teDescricaoAcresDesc.StyleController = tryLayoutControl1;
            teDescricaoAcresDesc.TabIndex = 12;
            // 
            // seValorAcresDesc
            // 
            seValorAcresDesc.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            seValorAcresDesc.Location = new System.Drawing.Point(120, 417);
            seValorAcresDesc.Name = "seValorAcresDesc";
            seValorAcresDesc.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            seValorAcresDesc.Properties.DisplayFormat.FormatString = "N2";
            seValorAcresDesc.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            seValorAcresDesc.Properties.EditFormat.FormatString = "N2";
            seValorAcresDesc.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            seValorAcresDesc.Properties.Mask.EditMask = "N2";
            seValorAcresDesc.Properties.MaxValue = new decimal(new int[] { 999999999, 0, 0, 0 });
            seValorAcresDesc.Size = new System.Drawing.Size(227, 20);
            seValorAcresDesc.StyleController = tryLayoutControl1;
            seValorAcresDesc.TabIndex = 13;
            // 
            // cbeOperacaoAcresDesc
            // 
            cbeOperacaoAcresDesc.Location = new System.Drawing.Point(447, 417);
            cbeOperacaoAcresDesc.Name = "cbeOperacaoAcresDesc";
            cbeOperacaoAcresDesc.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            cbeOperacaoAcresDesc.Properties.Items.AddRange(new object[] { "Acréscimo", "Desconto" });
            cbeOperacaoAcresDesc.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            cbeOperacaoAcresDesc.Size = new System.Drawing.Size(227, 20);
            cbeOperacaoAcresDesc.StyleController = tryLayoutControl1;
            cbeOperacaoAcresDesc.TabIndex = 14;
            // 
            // btnAdicionarAcresDesc
            // 
            btnAdicionarAcresDesc.Appearance.BackColor = System.Drawing.Color.LightBlue;
            btnAdicionarAcresDesc.Appearance.Options.UseBackColor = true;
            btnAdicionarAcresDesc.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("btnAdicionarAcresDesc.ImageOptions.Image");
            btnAdicionarAcresDesc.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            btnAdicionarAcresDesc.ImageOptions.ImageToTextIndent = 15;
            btnAdicionarAcresDesc.Location = new System.Drawing.Point(24, 441);
            btnAdicionarAcresDesc.Name = "btnAdicionarAcresDesc";
            btnAdicionarAcresDesc.Size = new System.Drawing.Size(650, 36);
            btnAdicionarAcresDesc.StyleController = tryLayoutControl1;
            btnAdicionarAcresDesc.TabIndex = 15;
            btnAdicionarAcresDesc.Text = "Adicionar";
            btnAdicionarAcresDesc.Click += btnAdicionarAcresDesc_Click;
            //
            // btnFechar
            //
            btnFechar.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            btnFechar.ImageOptions.ImageToTextIndent = 15;
            btnFechar.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnFechar.ImageOptions.SvgImage");
            btnFechar.Location = new System.Drawing.Point(156, 570);
            btnFechar.Name = "btnFechar";
            btnFechar.Size = new System.Drawing.Size(140, 36);
            btnFechar.StyleController = tryLayoutControl1;
            btnFechar.TabIndex = 18;
            btnFechar.Text = "Fechar";
            btnFechar.Click += btnFechar_Click;
            //
            // btnSalvar
            //
            btnSalvar.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            btnSalvar.ImageOptions.ImageToTextIndent = 15;
            btnSalvar.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("btnSalvar.ImageOptions.SvgImage");
            btnSalvar.Location = new System.Drawing.Point(12, 570);
            btnSalvar.Name = "btnSalvar";
            btnSalvar.Size = new System.Drawing.Size(140, 36);
            btnSalvar.StyleController = tryLayoutControl1;
            btnSalvar.TabIndex = 17;
            btnSalvar.Text = "Incluir";
            btnSalvar.Click += btnSalvar_Click;
            //
            // Root
            //
            Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            Root.GroupBordersVisible = false;
            Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem1, layoutControlItem4, layoutControlItem2, layoutControlGroup1, emptySpaceItem2, layoutControlGroup2, layoutControlItem18, emptySpaceItem1, layoutControlItem19, layoutControlItem20, layoutControlItem10 });
            Root.Name = "Root";
            Root.Size = new System.Drawing.Size(698, 618);
            Root.TextVisible = false;
            //
            // layoutControlItem1
            //
            layoutControlItem1.Control = cePagarEmCartao;
            layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            layoutControlItem1.Name = "layoutControlItem1";
            layoutControlItem1.Size = new System.Drawing.Size(678, 24);
            layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem1.TextVisible = false;
            //
            // layoutControlItem4
            //
            layoutControlItem4.Control = meInstrucoes;
            layoutControlItem4.Location = new System.Drawing.Point(0, 48);
            layoutControlItem4.MaxSize = new System.Drawing.Size(0, 50);
            layoutControlItem4.MinSize = new System.Drawing.Size(110, 50);
            layoutControlItem4.Name = "layoutControlItem4";
            layoutControlItem4.Size = new System.Drawing.Size(678, 50);
            layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            layoutControlItem4.Text = "Instruções";
            layoutControlItem4.TextSize = new System.Drawing.Size(84, 13);
            //
            // layoutControlItem2
            //
            layoutControlItem2.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            layoutControlItem2.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem2.Control = seValor;
            layoutControlItem2.Location = new System.Drawing.Point(247, 24);
            layoutControlItem2.Name = "layoutControlItem2";
            layoutControlItem2.Size = new System.Drawing.Size(184, 24);
            layoutControlItem2.Text = "Valor";
            layoutControlItem2.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem2.TextSize = new System.Drawing.Size(29, 13);
            layoutControlItem2.TextToControlDistance = 30;
            //
            // layoutControlGroup1
            //
            layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem5, layoutControlItem7, layoutControlItem8, layoutControlItem11, layoutControlItem6, layoutControlItem9 });
            layoutControlGroup1.Location = new System.Drawing.Point(0, 125);
            layoutControlGroup1.Name = "layoutControlGroup1";
            layoutControlGroup1.Size = new System.Drawing.Size(678, 223);
            layoutControlGroup1.Text = "Documentos";
            //
            // layoutControlItem5
            //
            layoutControlItem5.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            layoutControlItem5.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem5.Control = teDescricaoDocumento;
            layoutControlItem5.Location = new System.Drawing.Point(327, 0);
            layoutControlItem5.Name = "layoutControlItem5";
            layoutControlItem5.Size = new System.Drawing.Size(327, 24);
            layoutControlItem5.Text = "Descrição";
            layoutControlItem5.TextSize = new System.Drawing.Size(84, 13);
            //
            // layoutControlItem7
            //
            layoutControlItem7.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            layoutControlItem7.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem7.Control = cbeTipoDocumento;
            layoutControlItem7.Location = new System.Drawing.Point(0, 24);
            layoutControlItem7.Name = "layoutControlItem7";
            layoutControlItem7.Size = new System.Drawing.Size(327, 24);
            layoutControlItem7.Text = "Tipo";
            layoutControlItem7.TextSize = new System.Drawing.Size(84, 13);
            //
            // layoutControlItem8
            //
            layoutControlItem8.Control = gcDocumentos;
            layoutControlItem8.Location = new System.Drawing.Point(0, 88);
            layoutControlItem8.Name = "layoutControlItem8";
            layoutControlItem8.Size = new System.Drawing.Size(654, 90);
            layoutControlItem8.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem8.TextVisible = false;
            //
            // layoutControlItem11
            //
            layoutControlItem11.Control = btnAdicionarDocumento;
            layoutControlItem11.Location = new System.Drawing.Point(0, 48);
            layoutControlItem11.Name = "layoutControlItem11";
            layoutControlItem11.Size = new System.Drawing.Size(654, 40);
            layoutControlItem11.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem11.TextVisible = false;
            //
            // layoutControlItem6
            //
            layoutControlItem6.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            layoutControlItem6.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem6.Control = teNumeroDocumento;
            layoutControlItem6.Location = new System.Drawing.Point(0, 0);
            layoutControlItem6.Name = "layoutControlItem6";
            layoutControlItem6.Size = new System.Drawing.Size(327, 24);
            layoutControlItem6.Text = "Número";
            layoutControlItem6.TextSize = new System.Drawing.Size(84, 13);
            //
            // layoutControlItem9
            //
            layoutControlItem9.Control = ceAnexoObrigatorio;
            layoutControlItem9.Location = new System.Drawing.Point(327, 24);
            layoutControlItem9.Name = "layoutControlItem9";
            layoutControlItem9.Size = new System.Drawing.Size(327, 24);
            layoutControlItem9.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem9.TextVisible = false;
            //
            // emptySpaceItem2
            //
            emptySpaceItem2.AllowHotTrack = false;
            emptySpaceItem2.Location = new System.Drawing.Point(0, 98);
            emptySpaceItem2.MinSize = new System.Drawing.Size(10, 20);
            emptySpaceItem2.Name = "emptySpaceItem2";
            emptySpaceItem2.Size = new System.Drawing.Size(678, 27);
            emptySpaceItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            //
            // layoutControlGroup2
            //
            layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem12, layoutControlItem14, layoutControlItem13, layoutControlItem15, layoutControlItem16, layoutControlItem17 });
            layoutControlGroup2.Location = new System.Drawing.Point(0, 348);
            layoutControlGroup2.Name = "layoutControlGroup2";
            layoutControlGroup2.Size = new System.Drawing.Size(678, 210);
            layoutControlGroup2.Text = "Acréscimos (+) / Descontos (-)";
            //
            // layoutControlItem12
            //
            layoutControlItem12.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            layoutControlItem12.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem12.Control = teNumeroAcresDesc;
            layoutControlItem12.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem12.CustomizationFormText = "Número";
            layoutControlItem12.Location = new System.Drawing.Point(0, 0);
            layoutControlItem12.Name = "layoutControlItem12";
            layoutControlItem12.Size = new System.Drawing.Size(327, 24);
            layoutControlItem12.Text = "Número";
            layoutControlItem12.TextSize = new System.Drawing.Size(84, 13);
            //
            // layoutControlItem14
            //
            layoutControlItem14.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            layoutControlItem14.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem14.Control = seValorAcresDesc;
            layoutControlItem14.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem14.CustomizationFormText = "Valor";
            layoutControlItem14.Location = new System.Drawing.Point(0, 24);
            layoutControlItem14.Name = "layoutControlItem14";
            layoutControlItem14.Size = new System.Drawing.Size(327, 24);
            layoutControlItem14.Text = "Valor";
            layoutControlItem14.TextSize = new System.Drawing.Size(84, 13);
            //
            // layoutControlItem13
            //
            layoutControlItem13.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            layoutControlItem13.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem13.Control = teDescricaoAcresDesc;
            layoutControlItem13.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem13.CustomizationFormText = "Descrição";
            layoutControlItem13.Location = new System.Drawing.Point(327, 0);
            layoutControlItem13.Name = "layoutControlItem13";
            layoutControlItem13.Size = new System.Drawing.Size(327, 24);
            layoutControlItem13.Text = "Descrição";
            layoutControlItem13.TextSize = new System.Drawing.Size(84, 13);
            //
            // layoutControlItem15
            //
            layoutControlItem15.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            layoutControlItem15.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem15.Control = cbeOperacaoAcresDesc;
            layoutControlItem15.Location = new System.Drawing.Point(327, 24);
            layoutControlItem15.Name = "layoutControlItem15";
            layoutControlItem15.Size = new System.Drawing.Size(327, 24);
            layoutControlItem15.Text = "Operação";
            layoutControlItem15.TextSize = new System.Drawing.Size(84, 13);
            //
            // layoutControlItem16
            //
            layoutControlItem16.Control = btnAdicionarAcresDesc;
            layoutControlItem16.Location = new System.Drawing.Point(0, 48);
            layoutControlItem16.Name = "layoutControlItem16";
            layoutControlItem16.Size = new System.Drawing.Size(654, 40);
            layoutControlItem16.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem16.TextVisible = false;
            //
            // layoutControlItem17
            //
            layoutControlItem17.Control = gcAcrescimosDescontos;
            layoutControlItem17.Location = new System.Drawing.Point(0, 88);
            layoutControlItem17.Name = "layoutControlItem17";
            layoutControlItem17.Size = new System.Drawing.Size(654, 77);
            layoutControlItem17.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem17.TextVisible = false;
            //
            // layoutControlItem18
            //
            layoutControlItem18.Control = btnFechar;
            layoutControlItem18.Location = new System.Drawing.Point(144, 558);
            layoutControlItem18.Name = "layoutControlItem18";
            layoutControlItem18.Size = new System.Drawing.Size(144, 40);
            layoutControlItem18.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem18.TextVisible = false;
            //
            // emptySpaceItem1
            //
            emptySpaceItem1.AllowHotTrack = false;
            emptySpaceItem1.Location = new System.Drawing.Point(288, 558);
            emptySpaceItem1.Name = "emptySpaceItem1";
            emptySpaceItem1.Size = new System.Drawing.Size(390, 40);
            emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            //
            // layoutControlItem19
            //
            layoutControlItem19.Control = btnSalvar;
            layoutControlItem19.Location = new System.Drawing.Point(0, 558);
            layoutControlItem19.Name = "layoutControlItem19";
            layoutControlItem19.Size = new System.Drawing.Size(144, 40);
            layoutControlItem19.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem19.TextVisible = false;
            //
            // layoutControlItem20
            //
            layoutControlItem20.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            layoutControlItem20.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem20.Control = lueTipoEvento;
            layoutControlItem20.Location = new System.Drawing.Point(0, 24);
            layoutControlItem20.Name = "layoutControlItem20";
            layoutControlItem20.Size = new System.Drawing.Size(247, 24);
            layoutControlItem20.Text = "Tipo do evento";
            layoutControlItem20.TextSize = new System.Drawing.Size(84, 13);
            //
            // layoutControlItem10
            //
            layoutControlItem10.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
            layoutControlItem10.AppearanceItemCaption.Options.UseFont = true;
            layoutControlItem10.Control = lueStatus;
            layoutControlItem10.Location = new System.Drawing.Point(431, 24);
            layoutControlItem10.Name = "layoutControlItem10";
            layoutControlItem10.Size = new System.Drawing.Size(247, 24);
            layoutControlItem10.Text = "Status";
            layoutControlItem10.TextSize = new System.Drawing.Size(84, 13);
            //
            // ucAdicionarEventoExtratta
            //
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(698, 618);
            Controls.Add(tryLayoutControl1);
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "ucAdicionarEventoExtratta";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Parcelas";
            ((System.ComponentModel.ISupportInitialize)tryLayoutControl1).EndInit();
            tryLayoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)lueStatus.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)lueTipoEvento.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)gcAcrescimosDescontos).EndInit();
            ((System.ComponentModel.ISupportInitialize)gvAcrescimosDescontos).EndInit();
            ((System.ComponentModel.ISupportInitialize)ricbeOperacao).EndInit();
            ((System.ComponentModel.ISupportInitialize)riRemoverAcresDesc).EndInit();
            ((System.ComponentModel.ISupportInitialize)gcDocumentos).EndInit();
            ((System.ComponentModel.ISupportInitialize)gvDocumentos).EndInit();
            ((System.ComponentModel.ISupportInitialize)ricbeTipoDocumento).EndInit();
            ((System.ComponentModel.ISupportInitialize)riRemoverDocumento).EndInit();
            ((System.ComponentModel.ISupportInitialize)cePagarEmCartao.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)seValor.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)meInstrucoes.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)teDescricaoDocumento.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)teNumeroDocumento.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)cbeTipoDocumento.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ceAnexoObrigatorio.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)teNumeroAcresDesc.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)teDescricaoAcresDesc.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)seValorAcresDesc.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)cbeOperacaoAcresDesc.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Root).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem4).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem2).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup1).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem5).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem7).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem8).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem11).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem6).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem9).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem2).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup2).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem12).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem14).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem13).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem15).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem16).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem17).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem18).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem1).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem19).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem20).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem10).EndInit();
            ResumeLayout(false);
        }

        #endregion

        private Componentes.Controles.Geral.TryLayoutControl tryLayoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraEditors.CheckEdit cePagarEmCartao;
        private DevExpress.XtraEditors.SpinEdit seValor;
        private DevExpress.XtraEditors.MemoEdit meInstrucoes;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraEditors.TextEdit teDescricaoDocumento;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private Componentes.Controles.Geral.TryGridControl gcDocumentos;
        private Componentes.Controles.Geral.TryGridView gvDocumentos;
        private DevExpress.XtraEditors.TextEdit teNumeroDocumento;
        private DevExpress.XtraEditors.ComboBoxEdit cbeTipoDocumento;
        private DevExpress.XtraEditors.CheckEdit ceAnexoObrigatorio;
        private DevExpress.XtraEditors.SimpleButton btnAdicionarDocumento;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraEditors.TextEdit teNumeroAcresDesc;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraEditors.TextEdit teDescricaoAcresDesc;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private Componentes.Controles.Geral.TryGridControl gcAcrescimosDescontos;
        private Componentes.Controles.Geral.TryGridView gvAcrescimosDescontos;
        private DevExpress.XtraEditors.SpinEdit seValorAcresDesc;
        private DevExpress.XtraEditors.ComboBoxEdit cbeOperacaoAcresDesc;
        private DevExpress.XtraEditors.SimpleButton btnAdicionarAcresDesc;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraEditors.SimpleButton btnFechar;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraEditors.SimpleButton btnSalvar;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private RepositoryItemButtonEdit riRemoverDocumento;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox ricbeOperacao;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private RepositoryItemButtonEdit riRemoverAcresDesc;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox ricbeTipoDocumento;
        private DevExpress.XtraEditors.LookUpEdit lueTipoEvento;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraEditors.LookUpEdit lueStatus;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
    }
}
