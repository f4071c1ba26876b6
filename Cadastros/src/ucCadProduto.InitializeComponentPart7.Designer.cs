using System.Windows.Forms;

namespace Cadastros{
    public partial class ucCadProduto : Componentes.ucCadastro{
        private void InitializeComponentPart7(){
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucCadProduto));
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions4 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject21 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject22 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject23 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject24 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions5 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject25 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject26 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject27 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject28 = new DevExpress.Utils.SerializableAppearanceObject();
            this.gridColumn60.ColumnEdit = this.btnComposicaoCustoContabil;
            this.gridColumn60.Name = "gridColumn60";
            this.gridColumn60.OptionsColumn.AllowMove = false;
            this.gridColumn60.OptionsColumn.ShowCaption = false;
            this.gridColumn60.Visible = true;
            this.gridColumn60.VisibleIndex = 2;
            this.gridColumn60.Width = 30;
            // 
            // btnComposicaoCustoContabil
            // 
            this.btnComposicaoCustoContabil.AutoHeight = false;
            editorButtonImageOptions4.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions4.Image")));
            editorButtonImageOptions4.SvgImageSize = new System.Drawing.Size(16, 16);
            this.btnComposicaoCustoContabil.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject21, serializableAppearanceObject22, serializableAppearanceObject23, serializableAppearanceObject24, "Inserir a Composição do Custo Contábil", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.btnComposicaoCustoContabil.ButtonsStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            this.btnComposicaoCustoContabil.Name = "btnComposicaoCustoContabil";
            this.btnComposicaoCustoContabil.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.btnComposicaoCustoContabil.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.btnComposicaoCustoContabil_ButtonClick);
            // 
            // gridColumn62
            // 
            this.gridColumn62.Caption = "Composição de Custo Contábil inserida?";
            this.gridColumn62.FieldName = "idnComposicaoContabil";
            this.gridColumn62.Name = "gridColumn62";
            this.gridColumn62.OptionsColumn.AllowEdit = false;
            this.gridColumn62.OptionsColumn.AllowMove = false;
            this.gridColumn62.OptionsColumn.FixedWidth = true;
            this.gridColumn62.OptionsColumn.ReadOnly = true;
            this.gridColumn62.OptionsColumn.ShowCaption = false;
            this.gridColumn62.ToolTip = "Composição de Custo Contábil inserida?";
            this.gridColumn62.Visible = true;
            this.gridColumn62.VisibleIndex = 3;
            this.gridColumn62.Width = 25;
            // 
            // gridColumn30
            // 
            this.gridColumn30.Caption = "Código";
            this.gridColumn30.FieldName = "id";
            this.gridColumn30.Name = "gridColumn30";
            this.gridColumn30.OptionsColumn.AllowEdit = false;
            this.gridColumn30.OptionsColumn.AllowMove = false;
            this.gridColumn30.OptionsColumn.FixedWidth = true;
            this.gridColumn30.OptionsColumn.ReadOnly = true;
            this.gridColumn30.Visible = true;
            this.gridColumn30.VisibleIndex = 4;
            this.gridColumn30.Width = 50;
            // 
            // gridColumn31
            // 
            this.gridColumn31.Caption = "Data Vigência";
            this.gridColumn31.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm:ss";
            this.gridColumn31.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumn31.FieldName = "dataVigencia";
            this.gridColumn31.Name = "gridColumn31";
            this.gridColumn31.OptionsColumn.AllowEdit = false;
            this.gridColumn31.OptionsColumn.AllowMove = false;
            this.gridColumn31.OptionsColumn.ReadOnly = true;
            this.gridColumn31.Visible = true;
            this.gridColumn31.VisibleIndex = 5;
            this.gridColumn31.Width = 115;
            // 
            // gridColumn32
            // 
            this.gridColumn32.AppearanceCell.BackColor = System.Drawing.Color.LightGray;
            this.gridColumn32.AppearanceCell.Options.UseBackColor = true;
            this.gridColumn32.Caption = "Preço Compra";
            this.gridColumn32.ColumnEdit = this.repositoryItemSpinEditPrecoCompra;
            this.gridColumn32.FieldName = "precoCompra";
            this.gridColumn32.Name = "gridColumn32";
            this.gridColumn32.OptionsColumn.AllowMove = false;
            this.gridColumn32.Visible = true;
            this.gridColumn32.VisibleIndex = 6;
            this.gridColumn32.Width = 85;
            // 
            // repositoryItemSpinEditPrecoCompra
            // 
            this.repositoryItemSpinEditPrecoCompra.AutoHeight = false;
            this.repositoryItemSpinEditPrecoCompra.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemSpinEditPrecoCompra.DisplayFormat.FormatString = "0.00##";
            this.repositoryItemSpinEditPrecoCompra.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemSpinEditPrecoCompra.EditFormat.FormatString = "0.00##";
            this.repositoryItemSpinEditPrecoCompra.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemSpinEditPrecoCompra.MaxValue = new decimal(new int[] {
            99999999,
            0,
            0,
            0});
            this.repositoryItemSpinEditPrecoCompra.Name = "repositoryItemSpinEditPrecoCompra";
            this.repositoryItemSpinEditPrecoCompra.Leave += new System.EventHandler(this.repositoryItemSpinEditPrecoCompra_Leave);
            // 
            // gridColumn33
            // 
            this.gridColumn33.AppearanceCell.BackColor = System.Drawing.Color.LightGray;
            this.gridColumn33.AppearanceCell.Options.UseBackColor = true;
            this.gridColumn33.Caption = "Preço Custo";
            this.gridColumn33.ColumnEdit = this.repositoryItemSpinEditPrecoCusto;
            this.gridColumn33.FieldName = "precoCusto";
            this.gridColumn33.Name = "gridColumn33";
            this.gridColumn33.OptionsColumn.AllowMove = false;
            this.gridColumn33.Visible = true;
            this.gridColumn33.VisibleIndex = 7;
            this.gridColumn33.Width = 85;
            // 
            // repositoryItemSpinEditPrecoCusto
            // 
            this.repositoryItemSpinEditPrecoCusto.AutoHeight = false;
            this.repositoryItemSpinEditPrecoCusto.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemSpinEditPrecoCusto.DisplayFormat.FormatString = "0.00##";
            this.repositoryItemSpinEditPrecoCusto.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemSpinEditPrecoCusto.EditFormat.FormatString = "0.00##";
            this.repositoryItemSpinEditPrecoCusto.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemSpinEditPrecoCusto.MaxValue = new decimal(new int[] {
            99999999,
            0,
            0,
            0});
            this.repositoryItemSpinEditPrecoCusto.Name = "repositoryItemSpinEditPrecoCusto";
            this.repositoryItemSpinEditPrecoCusto.Leave += new System.EventHandler(this.repositoryItemSpinEditPrecoCusto_Leave);
            // 
            // gridColumn34
            // 
            this.gridColumn34.AppearanceCell.BackColor = System.Drawing.Color.LightGray;
            this.gridColumn34.AppearanceCell.Options.UseBackColor = true;
            this.gridColumn34.Caption = "Custo Médio";
            this.gridColumn34.ColumnEdit = this.repositoryItemSpinEditPrecoMedio;
            this.gridColumn34.FieldName = "custoMedio";
            this.gridColumn34.Name = "gridColumn34";
            this.gridColumn34.OptionsColumn.AllowMove = false;
            this.gridColumn34.Visible = true;
            this.gridColumn34.VisibleIndex = 8;
            this.gridColumn34.Width = 85;
            // 
            // repositoryItemSpinEditPrecoMedio
            // 
            this.repositoryItemSpinEditPrecoMedio.AutoHeight = false;
            this.repositoryItemSpinEditPrecoMedio.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemSpinEditPrecoMedio.DisplayFormat.FormatString = "0.00##";
            this.repositoryItemSpinEditPrecoMedio.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemSpinEditPrecoMedio.EditFormat.FormatString = "0.00##";
            this.repositoryItemSpinEditPrecoMedio.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemSpinEditPrecoMedio.MaxValue = new decimal(new int[] {
            99999999,
            0,
            0,
            0});
            this.repositoryItemSpinEditPrecoMedio.Name = "repositoryItemSpinEditPrecoMedio";
            this.repositoryItemSpinEditPrecoMedio.Leave += new System.EventHandler(this.repositoryItemSpinEditPrecoMedio_Leave);
            // 
            // gridColumn59
            // 
            this.gridColumn59.AppearanceCell.BackColor = System.Drawing.Color.LightGray;
            this.gridColumn59.AppearanceCell.Options.UseBackColor = true;
            this.gridColumn59.Caption = "Custo Contábil";
            this.gridColumn59.ColumnEdit = this.repositoryItemSpinEditCustoContabil;
            this.gridColumn59.FieldName = "custoContabil";
            this.gridColumn59.Name = "gridColumn59";
            this.gridColumn59.OptionsColumn.AllowMove = false;
            this.gridColumn59.Visible = true;
            this.gridColumn59.VisibleIndex = 9;
            this.gridColumn59.Width = 85;
            // 
            // repositoryItemSpinEditCustoContabil
            // 
            this.repositoryItemSpinEditCustoContabil.AutoHeight = false;
            this.repositoryItemSpinEditCustoContabil.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemSpinEditCustoContabil.DisplayFormat.FormatString = "0.00##";
            this.repositoryItemSpinEditCustoContabil.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemSpinEditCustoContabil.EditFormat.FormatString = "0.00##";
            this.repositoryItemSpinEditCustoContabil.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemSpinEditCustoContabil.Name = "repositoryItemSpinEditCustoContabil";
            this.repositoryItemSpinEditCustoContabil.Leave += new System.EventHandler(this.repositoryItemSpinEditCustoContabil_Leave);
            // 
            // gridColumn35
            // 
            this.gridColumn35.Caption = "Filial";
            this.gridColumn35.FieldName = "idFilial";
            this.gridColumn35.Name = "gridColumn35";
            this.gridColumn35.OptionsColumn.AllowEdit = false;
            this.gridColumn35.OptionsColumn.AllowMove = false;
            this.gridColumn35.OptionsColumn.FixedWidth = true;
            this.gridColumn35.OptionsColumn.ReadOnly = true;
            this.gridColumn35.Visible = true;
            this.gridColumn35.VisibleIndex = 10;
            this.gridColumn35.Width = 50;
            // 
            // gridColumn45
            // 
            this.gridColumn45.Caption = "Cód. Nota";
            this.gridColumn45.FieldName = "idNotaFiscal";
            this.gridColumn45.Name = "gridColumn45";
            this.gridColumn45.OptionsColumn.AllowEdit = false;
            this.gridColumn45.OptionsColumn.AllowMove = false;
            this.gridColumn45.OptionsColumn.FixedWidth = true;
            this.gridColumn45.OptionsColumn.ReadOnly = true;
            this.gridColumn45.Visible = true;
            this.gridColumn45.VisibleIndex = 11;
            this.gridColumn45.Width = 70;
            // 
            // gridColumn44
            // 
            this.gridColumn44.Caption = "Cód. Ajuste";
            this.gridColumn44.FieldName = "idAjusteEstoque";
            this.gridColumn44.Name = "gridColumn44";
            this.gridColumn44.OptionsColumn.AllowEdit = false;
            this.gridColumn44.OptionsColumn.AllowMove = false;
            this.gridColumn44.OptionsColumn.FixedWidth = true;
            this.gridColumn44.OptionsColumn.ReadOnly = true;
            this.gridColumn44.Visible = true;
            this.gridColumn44.VisibleIndex = 12;
            // 
            // gridColumn36
            // 
            this.gridColumn36.Caption = "Remover";
            this.gridColumn36.ColumnEdit = this.repositoryItemButtonEditRemoverCusto;
            this.gridColumn36.Name = "gridColumn36";
            this.gridColumn36.OptionsColumn.AllowMove = false;
            this.gridColumn36.OptionsColumn.FixedWidth = true;
            this.gridColumn36.OptionsColumn.ShowCaption = false;
            this.gridColumn36.Visible = true;
            this.gridColumn36.VisibleIndex = 14;
            this.gridColumn36.Width = 30;
            // 
            // repositoryItemButtonEditRemoverCusto
            // 
            this.repositoryItemButtonEditRemoverCusto.AutoHeight = false;
            editorButtonImageOptions5.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions5.Image")));
            editorButtonImageOptions5.SvgImageSize = new System.Drawing.Size(16, 16);
            this.repositoryItemButtonEditRemoverCusto.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject25, serializableAppearanceObject26, serializableAppearanceObject27, serializableAppearanceObject28, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.repositoryItemButtonEditRemoverCusto.Name = "repositoryItemButtonEditRemoverCusto";
            this.repositoryItemButtonEditRemoverCusto.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.repositoryItemButtonEditRemoverCusto.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.repositoryItemButtonEditRemoverCusto_ButtonClick);
            // 
            // gridColumn70
            // 
            this.gridColumn70.Caption = "Operador";
            this.gridColumn70.FieldName = "idOperador";
            this.gridColumn70.MaxWidth = 50;
            this.gridColumn70.MinWidth = 50;
            this.gridColumn70.Name = "gridColumn70";
            this.gridColumn70.OptionsColumn.AllowEdit = false;
            this.gridColumn70.OptionsColumn.FixedWidth = true;
            this.gridColumn70.OptionsColumn.ReadOnly = true;
            this.gridColumn70.Visible = true;
            this.gridColumn70.VisibleIndex = 13;
            this.gridColumn70.Width = 50;
            // 
            // panel10
            // 
            this.panel10.Controls.Add(this.sbRecalcularCustoMedio);
            this.panel10.Controls.Add(this.btnCadastrarCusto);
            this.panel10.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel10.Location = new System.Drawing.Point(2, 23);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(602, 30);
            this.panel10.TabIndex = 1;
            // 
            // sbRecalcularCustoMedio
            // 
            this.sbRecalcularCustoMedio.Appearance.BackColor = System.Drawing.Color.LightSkyBlue;
            this.sbRecalcularCustoMedio.Appearance.Options.UseBackColor = true;
            this.sbRecalcularCustoMedio.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.sbRecalcularCustoMedio.ImageOptions.ImageToTextIndent = 5;
            this.sbRecalcularCustoMedio.ImageOptions.SvgImageSize = new System.Drawing.Size(28, 28);
            this.sbRecalcularCustoMedio.Location = new System.Drawing.Point(162, 0);
            this.sbRecalcularCustoMedio.Name = "sbRecalcularCustoMedio";
            this.sbRecalcularCustoMedio.Size = new System.Drawing.Size(160, 30);
            this.sbRecalcularCustoMedio.TabIndex = 2;
            this.sbRecalcularCustoMedio.Text = "Recalcular Custo Médio";
            this.sbRecalcularCustoMedio.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.sbRecalcularCustoMedio.ToolTipTitle = "Informação";
            this.sbRecalcularCustoMedio.Click += new System.EventHandler(this.sbRecalcularCustoMedio_Click);
            // 
            // btnCadastrarCusto
            // 
            this.btnCadastrarCusto.Appearance.BackColor = System.Drawing.Color.LightSkyBlue;
            this.btnCadastrarCusto.Appearance.Options.UseBackColor = true;
            this.btnCadastrarCusto.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.btnCadastrarCusto.ImageOptions.ImageToTextIndent = 5;
            this.btnCadastrarCusto.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnCadastrarCusto.ImageOptions.SvgImage")));
            this.btnCadastrarCusto.ImageOptions.SvgImageSize = new System.Drawing.Size(28, 28);
            this.btnCadastrarCusto.Location = new System.Drawing.Point(0, 0);
            this.btnCadastrarCusto.Name = "btnCadastrarCusto";
            this.btnCadastrarCusto.Size = new System.Drawing.Size(160, 30);
            this.btnCadastrarCusto.TabIndex = 1;
            this.btnCadastrarCusto.Text = "Adicionar novo Custo";
            this.btnCadastrarCusto.ToolTip = "Adiciona um novo Custo";
            this.btnCadastrarCusto.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Information;
            this.btnCadastrarCusto.ToolTipTitle = "Informação";
            this.btnCadastrarCusto.Click += new System.EventHandler(this.btnCadastrarCusto_Click);
            // 
            // tabPage5
            // 
            this.tabPage5.Controls.Add(this.panel7);
            this.tabPage5.Controls.Add(this.panel8);
            this.tabPage5.Controls.Add(this.panel6);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage5.Size = new System.Drawing.Size(616, 196);
            this.tabPage5.Text = "Produtos Similares";
            // 
            // panel7
            // 
            this.panel7.Controls.Add(this.dgvProdutosRelacionados);
            this.panel7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel7.Location = new System.Drawing.Point(3, 53);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(610, 98);
            this.panel7.TabIndex = 1;
            // 
            // dgvProdutosRelacionados
            // 
            this.dgvProdutosRelacionados.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvProdutosRelacionados.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvProdutosRelacionados.Location = new System.Drawing.Point(2, 2);
            this.dgvProdutosRelacionados.Name = "dgvProdutosRelacionados";
            this.dgvProdutosRelacionados.Size = new System.Drawing.Size(606, 94);
            this.dgvProdutosRelacionados.TabIndex = 0;
            // 
            // panel8
            // 
            this.panel8.Controls.Add(this.btnExcluir);
            this.panel8.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel8.Location = new System.Drawing.Point(3, 151);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(610, 42);
            this.panel8.TabIndex = 2;
            // 
            // btnExcluir
            // 
            this.btnExcluir.Image = ((System.Drawing.Image)(resources.GetObject("btnExcluir.Image")));
            this.btnExcluir.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnExcluir.Location = new System.Drawing.Point(3, 0);
            this.btnExcluir.Name = "btnExcluir";
            this.btnExcluir.Size = new System.Drawing.Size(90, 41);
            this.btnExcluir.TabIndex = 0;
            this.btnExcluir.Text = "Excluir";
            this.btnExcluir.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnExcluir.UseVisualStyleBackColor = true;
            this.btnExcluir.Click += new System.EventHandler(this.btnExcluir_Click);
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.btnAdicionar);
            this.panel6.Controls.Add(this.label25);
            this.panel6.Controls.Add(this.tbProdutoRelacionado);
            this.panel6.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel6.Location = new System.Drawing.Point(3, 3);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(610, 50);
            this.panel6.TabIndex = 0;
            // 
            // btnAdicionar
            // 
            this.btnAdicionar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnAdicionar.Image = ((System.Drawing.Image)(resources.GetObject("btnAdicionar.Image")));
            this.btnAdicionar.Location = new System.Drawing.Point(464, 5);
            this.btnAdicionar.Name = "btnAdicionar";
            this.btnAdicionar.Size = new System.Drawing.Size(50, 40);
            this.btnAdicionar.TabIndex = 2;
            this.btnAdicionar.UseVisualStyleBackColor = true;
            this.btnAdicionar.Click += new System.EventHandler(this.btnAdicionar_Click);
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(14, 19);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(45, 13);
            this.label25.TabIndex = 1;
            this.label25.Text = "Produto";
            // 
            // tbProdutoRelacionado
            // 
            this.tbProdutoRelacionado.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbProdutoRelacionado.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbProdutoRelacionado.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbProdutoRelacionado.codigoProdutoPedido = 0;
            this.tbProdutoRelacionado.CodigoSelecao = null;
            this.tbProdutoRelacionado.CodigoSelecaoClassificacao = null;
            this.tbProdutoRelacionado.ConsideraPesoInvezValorEtiqueta = null;
            this.tbProdutoRelacionado.executaDpsSelecaoAoLimpar = false;
            this.tbProdutoRelacionado.ExibeBotaoIncluir = true;
            this.tbProdutoRelacionado.FiltroSelecao = "(idnBaixa = 0) and ((pc.idnBaixado = 0) or (pc.idnBaixado is null))";
            this.tbProdutoRelacionado.IdContaEstoqueSelecao = null;
            this.tbProdutoRelacionado.IdFilialSelecao = null;
            this.tbProdutoRelacionado.IdParceiroCliente = 0;
            this.tbProdutoRelacionado.ignorarEnterCodigoBarra = false;
            this.tbProdutoRelacionado.Location = new System.Drawing.Point(64, 15);
            this.tbProdutoRelacionado.Name = "tbProdutoRelacionado";
            this.tbProdutoRelacionado.NaoExecutarFocoNoProximoControle = false;
            this.tbProdutoRelacionado.numeroPalete = 0;
            this.tbProdutoRelacionado.ObjetoSelecionado = null;
            this.tbProdutoRelacionado.PermiteCampoChaveZero = false;
            this.tbProdutoRelacionado.permiteIgnorarClassificacao = false;
            this.tbProdutoRelacionado.permiteInformarQuantidade = false;
            this.tbProdutoRelacionado.PermiteNulo = false;
            this.tbProdutoRelacionado.permiteSelecaoCodigoBarra = false;
            this.tbProdutoRelacionado.precoProdutoBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbProdutoRelacionado.quantidadeBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbProdutoRelacionado.quantidadeInformada = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbProdutoRelacionado.quantidadePalete = 0;
            this.tbProdutoRelacionado.quantidadeVolumesPalete = 0;
            this.tbProdutoRelacionado.retornoComCodigo = true;
            this.tbProdutoRelacionado.selecaoMultipla = false;
            this.tbProdutoRelacionado.selecaoUnicaProdutos = true;
            this.tbProdutoRelacionado.Size = new System.Drawing.Size(375, 21);
            this.tbProdutoRelacionado.TabelaSelecao = "produto";
            this.tbProdutoRelacionado.TabIndex = 0;
            this.tbProdutoRelacionado.TextoWaterMark = "Pressione enter para selecionar o produto";
            this.tbProdutoRelacionado.UtilizadoCodigoBarra = false;
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.gcMaquinasProducao);
            this.xtraTabPage1.Controls.Add(this.panelControl4);
            this.xtraTabPage1.Controls.Add(this.panelControl3);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(616, 196);
            this.xtraTabPage1.Text = "Máquinas de Produção";
            // 
            // gcMaquinasProducao
            // 
            this.gcMaquinasProducao.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcMaquinasProducao.Location = new System.Drawing.Point(0, 50);
            this.gcMaquinasProducao.MainView = this.gvMaquinasProducao;
            this.gcMaquinasProducao.Name = "gcMaquinasProducao";
            this.gcMaquinasProducao.Size = new System.Drawing.Size(616, 101);
            this.gcMaquinasProducao.TabIndex = 1;
            this.gcMaquinasProducao.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvMaquinasProducao});
            // 
            // gvMaquinasProducao
            // 
            this.gvMaquinasProducao.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn13,
            this.gridColumn14});
            this.gvMaquinasProducao.GridControl = this.gcMaquinasProducao;
            this.gvMaquinasProducao.Name = "gvMaquinasProducao";
            this.gvMaquinasProducao.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvMaquinasProducao.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvMaquinasProducao.OptionsBehavior.Editable = false;
            this.gvMaquinasProducao.OptionsBehavior.ReadOnly = true;
            this.gvMaquinasProducao.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn13
            // 
            this.gridColumn13.Caption = "Código";
            this.gridColumn13.FieldName = "idMaquinaProducaoProduto";
            this.gridColumn13.Name = "gridColumn13";
            this.gridColumn13.Visible = true;
            this.gridColumn13.VisibleIndex = 0;
            this.gridColumn13.Width = 65;
            // 
            // gridColumn14
            // 
            this.gridColumn14.Caption = "Descrição";
            this.gridColumn14.FieldName = "dscMaquinaProducao";
            this.gridColumn14.Name = "gridColumn14";
            this.gridColumn14.Visible = true;
            this.gridColumn14.VisibleIndex = 1;
            this.gridColumn14.Width = 674;
            // 
            // panelControl4
            // 
            this.panelControl4.Controls.Add(this.btnExcluirMaquina);
            this.panelControl4.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl4.Location = new System.Drawing.Point(0, 151);
            this.panelControl4.Name = "panelControl4";
            this.panelControl4.Size = new System.Drawing.Size(616, 45);
            this.panelControl4.TabIndex = 2;
            // 
            // btnExcluirMaquina
            // 
            this.btnExcluirMaquina.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnExcluirMaquina.ImageOptions.Image")));
            this.btnExcluirMaquina.Location = new System.Drawing.Point(1, 2);
            this.btnExcluirMaquina.Name = "btnExcluirMaquina";
            this.btnExcluirMaquina.Size = new System.Drawing.Size(90, 40);
            this.btnExcluirMaquina.TabIndex = 0;
            this.btnExcluirMaquina.Text = "Excluir";
            this.btnExcluirMaquina.Click += new System.EventHandler(this.btnExcluirMaquina_Click);
            // 
            // panelControl3
            // 
            this.panelControl3.Controls.Add(this.btnAdicionarMaquina);
            this.panelControl3.Controls.Add(this.label41);
            this.panelControl3.Controls.Add(this.tbTipoMaquina);
            this.panelControl3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl3.Location = new System.Drawing.Point(0, 0);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new System.Drawing.Size(616, 50);
            this.panelControl3.TabIndex = 0;
            // 
            // btnAdicionarMaquina
            // 
            this.btnAdicionarMaquina.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnAdicionarMaquina.ImageOptions.Image")));
            this.btnAdicionarMaquina.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnAdicionarMaquina.Location = new System.Drawing.Point(642, 5);
            this.btnAdicionarMaquina.Name = "btnAdicionarMaquina";
            this.btnAdicionarMaquina.Size = new System.Drawing.Size(45, 40);
            this.btnAdicionarMaquina.TabIndex = 1;
            this.btnAdicionarMaquina.Click += new System.EventHandler(this.btnAdicionarMaquina_Click);
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(14, 19);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(70, 13);
            this.label41.TabIndex = 212;
            this.label41.Text = "Tipo Máquina";
            // 
            // tbTipoMaquina
            // 
            this.tbTipoMaquina.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbTipoMaquina.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tbTipoMaquina.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbTipoMaquina.codigoProdutoPedido = 0;
            this.tbTipoMaquina.CodigoSelecao = null;
            this.tbTipoMaquina.CodigoSelecaoClassificacao = null;
            this.tbTipoMaquina.ConsideraPesoInvezValorEtiqueta = null;
            this.tbTipoMaquina.executaDpsSelecaoAoLimpar = false;
            this.tbTipoMaquina.ExibeBotaoIncluir = true;
            this.tbTipoMaquina.FiltroSelecao = null;
            this.tbTipoMaquina.IdContaEstoqueSelecao = null;
            this.tbTipoMaquina.IdFilialSelecao = null;
            this.tbTipoMaquina.IdParceiroCliente = 0;
            this.tbTipoMaquina.ignorarEnterCodigoBarra = false;
            this.tbTipoMaquina.Location = new System.Drawing.Point(88, 15);
            this.tbTipoMaquina.Name = "tbTipoMaquina";
            this.tbTipoMaquina.NaoExecutarFocoNoProximoControle = false;
            this.tbTipoMaquina.numeroPalete = 0;
            this.tbTipoMaquina.ObjetoSelecionado = null;
            this.tbTipoMaquina.PermiteCampoChaveZero = false;
            this.tbTipoMaquina.permiteIgnorarClassificacao = false;
            this.tbTipoMaquina.permiteInformarQuantidade = false;
            this.tbTipoMaquina.PermiteNulo = true;
            this.tbTipoMaquina.permiteSelecaoCodigoBarra = false;
            this.tbTipoMaquina.precoProdutoBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbTipoMaquina.quantidadeBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbTipoMaquina.quantidadeInformada = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbTipoMaquina.quantidadePalete = 0;
            this.tbTipoMaquina.quantidadeVolumesPalete = 0;
            this.tbTipoMaquina.retornoComCodigo = true;
            this.tbTipoMaquina.selecaoMultipla = false;
            this.tbTipoMaquina.selecaoUnicaProdutos = true;
            this.tbTipoMaquina.Size = new System.Drawing.Size(515, 21);
            this.tbTipoMaquina.TabelaSelecao = "MaquinaProducaoProduto";
            this.tbTipoMaquina.TabIndex = 0;
            this.tbTipoMaquina.TextoWaterMark = "Pressione enter para selecionar o tipo da máquina de produção";
            this.tbTipoMaquina.UtilizadoCodigoBarra = false;
            // 
            // tpKit
            // 
            this.tpKit.Controls.Add(this.gcProdutosKit);
            this.tpKit.Controls.Add(this.panelControl6);
            this.tpKit.Controls.Add(this.panelControl5);
            this.tpKit.Margin = new System.Windows.Forms.Padding(2);
            this.tpKit.Name = "tpKit";
            this.tpKit.Padding = new System.Windows.Forms.Padding(2);
            this.tpKit.PageVisible = false;
            this.tpKit.Size = new System.Drawing.Size(616, 196);
            this.tpKit.Text = "Produtos do Kit";
            // 
            // gcProdutosKit
            // 
            this.gcProdutosKit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcProdutosKit.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(2);
            this.gcProdutosKit.Location = new System.Drawing.Point(2, 52);
            this.gcProdutosKit.MainView = this.gvProdutosKit;
            this.gcProdutosKit.Margin = new System.Windows.Forms.Padding(2);
            this.gcProdutosKit.Name = "gcProdutosKit";
            this.gcProdutosKit.Size = new System.Drawing.Size(612, 96);
            this.gcProdutosKit.TabIndex = 1;
            this.gcProdutosKit.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvProdutosKit});
            // 
            // gvProdutosKit
            // 
            this.gvProdutosKit.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn17,
            this.gridColumn18,
            this.gridColumn19,
            this.gridColumn20,
            this.gridColumn21,
            this.gridColumn22,
            this.colProdutoKitVuncomPromo,
            this.colProdutoKitValorDesconto});
            this.gvProdutosKit.GridControl = this.gcProdutosKit;
            this.gvProdutosKit.Name = "gvProdutosKit";
            this.gvProdutosKit.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvProdutosKit.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvProdutosKit.OptionsView.ShowFooter = true;
            this.gvProdutosKit.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn17
            // 
            this.gridColumn17.Caption = "Código";
            this.gridColumn17.FieldName = "idProdutoKit";
            this.gridColumn17.Name = "gridColumn17";
            this.gridColumn17.OptionsColumn.AllowEdit = false;
            this.gridColumn17.OptionsColumn.ReadOnly = true;
            this.gridColumn17.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Count, "idProdutoKit", "{0}")});
            this.gridColumn17.Visible = true;
            this.gridColumn17.VisibleIndex = 0;
            this.gridColumn17.Width = 60;
            // 
            // gridColumn18
            // 
            this.gridColumn18.Caption = "Classe";
            this.gridColumn18.FieldName = "idProdutoClassificacaoKit";
            this.gridColumn18.Name = "gridColumn18";
            this.gridColumn18.OptionsColumn.AllowEdit = false;
            this.gridColumn18.OptionsColumn.ReadOnly = true;
            this.gridColumn18.Visible = true;
            this.gridColumn18.VisibleIndex = 1;
            this.gridColumn18.Width = 50;
            // 
            // gridColumn19
            // 
            this.gridColumn19.Caption = "Descrição";
            this.gridColumn19.FieldName = "dscProduto";
            this.gridColumn19.Name = "gridColumn19";
            this.gridColumn19.OptionsColumn.AllowEdit = false;
            this.gridColumn19.OptionsColumn.ReadOnly = true;
            this.gridColumn19.Visible = true;
            this.gridColumn19.VisibleIndex = 2;
            this.gridColumn19.Width = 300;
            // 
            // gridColumn20
            // 
            this.gridColumn20.Caption = "Qtd";
            this.gridColumn20.DisplayFormat.FormatString = "N2";
            this.gridColumn20.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn20.FieldName = "quantidade";
            this.gridColumn20.GroupFormat.FormatString = "N2";
            this.gridColumn20.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn20.Name = "gridColumn20";
            this.gridColumn20.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "quantidade", "{0:N2}")});
            this.gridColumn20.Visible = true;
            this.gridColumn20.VisibleIndex = 3;
            // 
            // gridColumn21
            // 
            this.gridColumn21.Caption = "Valor UN";
            this.gridColumn21.DisplayFormat.FormatString = "N2";
            this.gridColumn21.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn21.FieldName = "vuncom";
            this.gridColumn21.GroupFormat.FormatString = "N2";
            this.gridColumn21.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn21.Name = "gridColumn21";
            this.gridColumn21.Visible = true;
            this.gridColumn21.VisibleIndex = 4;
            // 
            // gridColumn22
            // 
            this.gridColumn22.Caption = "Total";
            this.gridColumn22.DisplayFormat.FormatString = "N2";
            this.gridColumn22.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn22.FieldName = "vTotal";
            this.gridColumn22.Name = "gridColumn22";
            this.gridColumn22.OptionsColumn.AllowEdit = false;
            this.gridColumn22.OptionsColumn.ReadOnly = true;
            this.gridColumn22.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "vTotal", "{0:N2}")});
            this.gridColumn22.Visible = true;
            this.gridColumn22.VisibleIndex = 5;
            // 
            // colProdutoKitVuncomPromo
            // 
            this.colProdutoKitVuncomPromo.Caption = "Preço Promo";
            this.colProdutoKitVuncomPromo.DisplayFormat.FormatString = "N2";
            this.colProdutoKitVuncomPromo.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colProdutoKitVuncomPromo.FieldName = "vuncomPromocional";
            this.colProdutoKitVuncomPromo.Name = "colProdutoKitVuncomPromo";
            this.colProdutoKitVuncomPromo.ToolTip = "Preço promocional do componente. Preencha com Data Início e Data Fim para ativar " +
    "promo do kit.";
            this.colProdutoKitVuncomPromo.Width = 100;
            // 
            // colProdutoKitValorDesconto
            // 
            this.colProdutoKitValorDesconto.Caption = "Desconto";
            this.colProdutoKitValorDesconto.DisplayFormat.FormatString = "N2";
            this.colProdutoKitValorDesconto.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colProdutoKitValorDesconto.FieldName = "valorDesconto";
            this.colProdutoKitValorDesconto.Name = "colProdutoKitValorDesconto";
            this.colProdutoKitValorDesconto.OptionsColumn.AllowEdit = false;
            this.colProdutoKitValorDesconto.OptionsColumn.ReadOnly = true;
            this.colProdutoKitValorDesconto.ToolTip = "Diferença entre valor unitário e preço promocional (calculado automaticamente).";
            this.colProdutoKitValorDesconto.Width = 90;
            // 
            // panelControl6
            // 
            this.panelControl6.Controls.Add(this.btnSalvarPromoKit);
            this.panelControl6.Controls.Add(this.lblTotalKitPromoValor);
            this.panelControl6.Controls.Add(this.lblTotalKitPromoTitulo);
            this.panelControl6.Controls.Add(this.deFimPromoKit);
            this.panelControl6.Controls.Add(this.lblFimPromoKit);
            this.panelControl6.Controls.Add(this.deInicioPromoKit);
            this.panelControl6.Controls.Add(this.lblInicioPromoKit);
            this.panelControl6.Controls.Add(this.simpleButton8);
            this.panelControl6.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl6.Location = new System.Drawing.Point(2, 148);
            this.panelControl6.Margin = new System.Windows.Forms.Padding(2);
            this.panelControl6.Name = "panelControl6";
            this.panelControl6.Size = new System.Drawing.Size(612, 46);
            this.panelControl6.TabIndex = 2;
            // 
            // btnSalvarPromoKit
            // 
            this.btnSalvarPromoKit.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(39)))), ((int)(((byte)(174)))), ((int)(((byte)(96)))));
            this.btnSalvarPromoKit.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnSalvarPromoKit.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnSalvarPromoKit.Appearance.Options.UseBackColor = true;
            this.btnSalvarPromoKit.Appearance.Options.UseFont = true;
            this.btnSalvarPromoKit.Appearance.Options.UseForeColor = true;
            this.btnSalvarPromoKit.Location = new System.Drawing.Point(600, 3);
            this.btnSalvarPromoKit.Margin = new System.Windows.Forms.Padding(2);
            this.btnSalvarPromoKit.Name = "btnSalvarPromoKit";
            this.btnSalvarPromoKit.Size = new System.Drawing.Size(150, 40);
            this.btnSalvarPromoKit.TabIndex = 7;
            this.btnSalvarPromoKit.Text = "Salvar Preço Promo";
            this.btnSalvarPromoKit.Click += new System.EventHandler(this.btnSalvarPromoKit_Click);
            // 
            // lblTotalKitPromoValor
            // 
            this.lblTotalKitPromoValor.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblTotalKitPromoValor.Appearance.Options.UseFont = true;
            this.lblTotalKitPromoValor.Location = new System.Drawing.Point(523, 16);
            this.lblTotalKitPromoValor.Name = "lblTotalKitPromoValor";
            this.lblTotalKitPromoValor.Size = new System.Drawing.Size(42, 13);
            this.lblTotalKitPromoValor.TabIndex = 6;
            this.lblTotalKitPromoValor.Text = "R$ 0,00";
            // 
            // lblTotalKitPromoTitulo
            // 
            this.lblTotalKitPromoTitulo.Location = new System.Drawing.Point(429, 16);
            this.lblTotalKitPromoTitulo.Name = "lblTotalKitPromoTitulo";
            this.lblTotalKitPromoTitulo.Size = new System.Drawing.Size(73, 13);
            this.lblTotalKitPromoTitulo.TabIndex = 5;
            this.lblTotalKitPromoTitulo.Text = "Total c/ Promo:";
            // 
            // deFimPromoKit
            // 
            this.deFimPromoKit.EditValue = null;
            this.deFimPromoKit.Location = new System.Drawing.Point(300, 13);
            this.deFimPromoKit.Name = "deFimPromoKit";
            this.deFimPromoKit.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.deFimPromoKit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deFimPromoKit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deFimPromoKit.Properties.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.deFimPromoKit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.deFimPromoKit.Properties.EditFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.deFimPromoKit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.deFimPromoKit.Properties.MaskSettings.Set("mask", "dd/MM/yyyy HH:mm");
            this.deFimPromoKit.Properties.MaskSettings.Set("mode", "MaskWithoutPrompts");
            this.deFimPromoKit.Size = new System.Drawing.Size(120, 20);
            this.deFimPromoKit.TabIndex = 4;
            // 
            // lblFimPromoKit
            // 
            this.lblFimPromoKit.Location = new System.Drawing.Point(275, 16);
            this.lblFimPromoKit.Name = "lblFimPromoKit";
            this.lblFimPromoKit.Size = new System.Drawing.Size(20, 13);
            this.lblFimPromoKit.TabIndex = 3;
            this.lblFimPromoKit.Text = "Fim:";
            // 
            // deInicioPromoKit
            // 
            this.deInicioPromoKit.EditValue = null;
            this.deInicioPromoKit.Location = new System.Drawing.Point(147, 13);
            this.deInicioPromoKit.Name = "deInicioPromoKit";
            this.deInicioPromoKit.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.deInicioPromoKit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deInicioPromoKit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deInicioPromoKit.Properties.DisplayFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.deInicioPromoKit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.deInicioPromoKit.Properties.EditFormat.FormatString = "dd/MM/yyyy HH:mm";
            this.deInicioPromoKit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.deInicioPromoKit.Properties.MaskSettings.Set("mask", "dd/MM/yyyy HH:mm");
            this.deInicioPromoKit.Properties.MaskSettings.Set("mode", "MaskWithoutPrompts");
            this.deInicioPromoKit.Size = new System.Drawing.Size(120, 20);
            this.deInicioPromoKit.TabIndex = 2;
            // 
            // lblInicioPromoKit
            // 
            this.lblInicioPromoKit.Location = new System.Drawing.Point(112, 16);
            this.lblInicioPromoKit.Name = "lblInicioPromoKit";
            this.lblInicioPromoKit.Size = new System.Drawing.Size(29, 13);
            this.lblInicioPromoKit.TabIndex = 1;
            this.lblInicioPromoKit.Text = "Início:";
            // 
            // simpleButton8
            // 
            this.simpleButton8.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton8.ImageOptions.Image")));
            this.simpleButton8.Location = new System.Drawing.Point(1, 2);
            this.simpleButton8.Margin = new System.Windows.Forms.Padding(2);
            this.simpleButton8.Name = "simpleButton8";
            this.simpleButton8.Size = new System.Drawing.Size(90, 40);
            this.simpleButton8.TabIndex = 0;
            this.simpleButton8.Text = "Excluir";
            this.simpleButton8.Click += new System.EventHandler(this.simpleButton8_Click);
            // 
            // panelControl5
            // 
            this.panelControl5.Controls.Add(this.simpleButton7);
            this.panelControl5.Controls.Add(this.labelControl9);
            this.panelControl5.Controls.Add(this.seValorUnKit);
            this.panelControl5.Controls.Add(this.labelControl8);
            this.panelControl5.Controls.Add(this.seQtdKit);
            this.panelControl5.Controls.Add(this.tbProdutoKit);
            this.panelControl5.Controls.Add(this.labelControl7);
            this.panelControl5.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl5.Location = new System.Drawing.Point(2, 2);
            this.panelControl5.Margin = new System.Windows.Forms.Padding(2);
            this.panelControl5.Name = "panelControl5";
            this.panelControl5.Size = new System.Drawing.Size(612, 50);
            this.panelControl5.TabIndex = 0;
            // 
            // simpleButton7
            // 
            this.simpleButton7.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton7.ImageOptions.Image")));
            this.simpleButton7.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.simpleButton7.Location = new System.Drawing.Point(613, 5);
            this.simpleButton7.Margin = new System.Windows.Forms.Padding(2);
            this.simpleButton7.Name = "simpleButton7";
            this.simpleButton7.Size = new System.Drawing.Size(45, 40);
            this.simpleButton7.TabIndex = 3;
            this.simpleButton7.Click += new System.EventHandler(this.simpleButton7_Click);
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(507, 19);
            this.labelControl9.Margin = new System.Windows.Forms.Padding(2);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(28, 13);
            this.labelControl9.TabIndex = 5;
            this.labelControl9.Text = "Vlr Un";
            // 
            // seValorUnKit
            // 
            this.seValorUnKit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seValorUnKit.Location = new System.Drawing.Point(543, 15);
            this.seValorUnKit.Margin = new System.Windows.Forms.Padding(2);
            this.seValorUnKit.Name = "seValorUnKit";
            this.seValorUnKit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seValorUnKit.Properties.DisplayFormat.FormatString = "N2";
            this.seValorUnKit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seValorUnKit.Properties.EditFormat.FormatString = "N2";
            this.seValorUnKit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seValorUnKit.Properties.Mask.EditMask = "N2";
            this.seValorUnKit.Size = new System.Drawing.Size(60, 20);
            this.seValorUnKit.TabIndex = 2;
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(408, 19);
            this.labelControl8.Margin = new System.Windows.Forms.Padding(2);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(18, 13);
            this.labelControl8.TabIndex = 3;
            this.labelControl8.Text = "Qtd";
            // 
            // seQtdKit
            // 
            this.seQtdKit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seQtdKit.Location = new System.Drawing.Point(435, 15);
            this.seQtdKit.Margin = new System.Windows.Forms.Padding(2);
            this.seQtdKit.Name = "seQtdKit";
            this.seQtdKit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seQtdKit.Properties.DisplayFormat.FormatString = "N2";
            this.seQtdKit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seQtdKit.Properties.EditFormat.FormatString = "N2";
            this.seQtdKit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seQtdKit.Properties.Mask.EditMask = "N2";
            this.seQtdKit.Size = new System.Drawing.Size(60, 20);
            this.seQtdKit.TabIndex = 1;
            // 
            // tbProdutoKit
            // 
            this.tbProdutoKit.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbProdutoKit.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbProdutoKit.codigoProdutoPedido = 0;
            this.tbProdutoKit.CodigoSelecao = null;
            this.tbProdutoKit.CodigoSelecaoClassificacao = null;
            this.tbProdutoKit.ConsideraPesoInvezValorEtiqueta = null;
            this.tbProdutoKit.executaDpsSelecaoAoLimpar = false;
            this.tbProdutoKit.ExibeBotaoIncluir = true;
        }
    }
}
