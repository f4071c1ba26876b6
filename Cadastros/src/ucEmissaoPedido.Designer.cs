using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Windows.Forms;
using BancoDados;
using clBoletosOnline;
using Componentes;
using DevExpress.XtraEditors.Controls;


namespace Cadastros
{
    public partial class ucEmissaoPedido : UserControl
    {
        void InitializeComponentPart2()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucEmissaoPedido));
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            this.simpleButton3.StyleController = this.lcEmissaoPedido;
            this.simpleButton3.TabIndex = 34;
            this.simpleButton3.Text = "Incluir endereço";
            this.simpleButton3.Click += new System.EventHandler(this.simpleButton3_Click);
            // 
            // btnInformarPeso
            // 
            this.btnInformarPeso.Appearance.BackColor = System.Drawing.Color.Azure;
            this.btnInformarPeso.Appearance.Options.UseBackColor = true;
            this.btnInformarPeso.Location = new System.Drawing.Point(673, 124);
            this.btnInformarPeso.Name = "btnInformarPeso";
            this.btnInformarPeso.Size = new System.Drawing.Size(146, 22);
            this.btnInformarPeso.StyleController = this.lcEmissaoPedido;
            this.btnInformarPeso.TabIndex = 42;
            this.btnInformarPeso.Text = "Informar Peso Total";
            this.btnInformarPeso.Click += btnInformarPeso_Click;
            // 
            // seValorEntrada
            // 
            this.seValorEntrada.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seValorEntrada.Location = new System.Drawing.Point(102, 30);
            this.seValorEntrada.Name = "seValorEntrada";
            this.seValorEntrada.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seValorEntrada.Properties.DisplayFormat.FormatString = "N2";
            this.seValorEntrada.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seValorEntrada.Properties.EditFormat.FormatString = "N2";
            this.seValorEntrada.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seValorEntrada.Properties.MaskSettings.Set("mask", "N2");
            this.seValorEntrada.Properties.MaxValue = new decimal(new int[] {
            99999999,
            0,
            0,
            0});
            this.seValorEntrada.Size = new System.Drawing.Size(101, 20);
            this.seValorEntrada.StyleController = this.lcEmissaoPedido;
            this.seValorEntrada.TabIndex = 6;
            this.seValorEntrada.EditValueChanged += new System.EventHandler(this.seValorEntrada_EditValueChanged);
            // 
            // lueEntrega
            // 
            this.lueEntrega.Location = new System.Drawing.Point(393, 126);
            this.lueEntrega.Name = "lueEntrega";
            this.lueEntrega.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueEntrega.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("descricao", "Descrição")});
            this.lueEntrega.Properties.DisplayMember = "descricao";
            this.lueEntrega.Properties.NullText = "";
            this.lueEntrega.Properties.ShowHeader = false;
            this.lueEntrega.Properties.ValueMember = "id";
            this.lueEntrega.Size = new System.Drawing.Size(276, 20);
            this.lueEntrega.StyleController = this.lcEmissaoPedido;
            this.lueEntrega.TabIndex = 4;
            this.lueEntrega.EditValueChanged += new System.EventHandler(this.lueEntrega_EditValueChanged);
            // 
            // seVlrComissao
            // 
            this.seVlrComissao.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seVlrComissao.Location = new System.Drawing.Point(850, 171);
            this.seVlrComissao.Name = "seVlrComissao";
            this.seVlrComissao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seVlrComissao.Properties.DisplayFormat.FormatString = "N2";
            this.seVlrComissao.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seVlrComissao.Properties.EditFormat.FormatString = "N2";
            this.seVlrComissao.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seVlrComissao.Properties.Mask.EditMask = "N2";
            this.seVlrComissao.Properties.MaxValue = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
            this.seVlrComissao.Size = new System.Drawing.Size(64, 20);
            this.seVlrComissao.StyleController = this.lcEmissaoPedido;
            this.seVlrComissao.TabIndex = 21;
            seVlrComissao.ValueChanged += new EventHandler(nuVlrComissao_ValueChanged);
            seVlrComissao.KeyDown += new KeyEventHandler(seQtd_KeyDown);
            // 
            // btnAdicionar
            // 
            this.btnAdicionar.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnAdicionar.ImageOptions.Image")));
            this.btnAdicionar.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnAdicionar.Location = new System.Drawing.Point(918, 153);
            this.btnAdicionar.Name = "btnAdicionar";
            this.btnAdicionar.Size = new System.Drawing.Size(38, 36);
            this.btnAdicionar.StyleController = this.lcEmissaoPedido;
            this.btnAdicionar.TabIndex = 22;
            this.btnAdicionar.Click += new System.EventHandler(this.btnAdicionar_Click);
            // 
            // sePercComissao
            // 
            this.sePercComissao.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sePercComissao.Location = new System.Drawing.Point(787, 171);
            this.sePercComissao.Name = "sePercComissao";
            this.sePercComissao.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.sePercComissao.Properties.DisplayFormat.FormatString = "N2";
            this.sePercComissao.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.sePercComissao.Properties.EditFormat.FormatString = "N2";
            this.sePercComissao.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.sePercComissao.Properties.Mask.EditMask = "N2";
            this.sePercComissao.Properties.MaxValue = new decimal(new int[] {
            99999999,
            0,
            0,
            0});
            this.sePercComissao.Size = new System.Drawing.Size(59, 20);
            this.sePercComissao.StyleController = this.lcEmissaoPedido;
            this.sePercComissao.TabIndex = 20;
            sePercComissao.ValueChanged += new EventHandler(nuPercComissao_ValueChanged);
            sePercComissao.KeyDown += new KeyEventHandler(seQtd_KeyDown);
            // 
            // meObservacaoPadraoPedido
            // 
            this.meObservacaoPadraoPedido.Location = new System.Drawing.Point(393, 46);
            this.meObservacaoPadraoPedido.Name = "meObservacaoPadraoPedido";
            this.meObservacaoPadraoPedido.Size = new System.Drawing.Size(560, 60);
            this.meObservacaoPadraoPedido.StyleController = this.lcEmissaoPedido;
            this.meObservacaoPadraoPedido.TabIndex = 3;
            // 
            // lueTipoFrete
            // 
            this.lueTipoFrete.Location = new System.Drawing.Point(7, 126);
            this.lueTipoFrete.Name = "lueTipoFrete";
            this.lueTipoFrete.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueTipoFrete.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("descricao", "Tipo Frete")});
            this.lueTipoFrete.Properties.DisplayMember = "descricao";
            this.lueTipoFrete.Properties.NullText = "";
            this.lueTipoFrete.Properties.ValueMember = "id";
            this.lueTipoFrete.Size = new System.Drawing.Size(262, 20);
            this.lueTipoFrete.StyleController = this.lcEmissaoPedido;
            this.lueTipoFrete.TabIndex = 2;
            // 
            // seTotal
            // 
            this.seTotal.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seTotal.Location = new System.Drawing.Point(733, 171);
            this.seTotal.Name = "seTotal";
            this.seTotal.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seTotal.Properties.DisplayFormat.FormatString = "N2";
            this.seTotal.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seTotal.Properties.EditFormat.FormatString = "N2";
            this.seTotal.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seTotal.Properties.Mask.EditMask = "N2";
            this.seTotal.Properties.MaxValue = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
            this.seTotal.Size = new System.Drawing.Size(50, 20);
            this.seTotal.StyleController = this.lcEmissaoPedido;
            this.seTotal.TabIndex = 19;
            seTotal.ValueChanged += new EventHandler(nuTotal_ValueChanged);
            seTotal.KeyDown += new KeyEventHandler(seQtd_KeyDown);
            // 
            // tbTransportadora
            // 
            this.tbTransportadora.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbTransportadora.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbTransportadora.codigoProdutoPedido = 0;
            this.tbTransportadora.CodigoSelecao = null;
            this.tbTransportadora.CodigoSelecaoClassificacao = null;
            this.tbTransportadora.ConsideraPesoInvezValorEtiqueta = null;
            this.tbTransportadora.executaDpsSelecaoAoLimpar = false;
            this.tbTransportadora.ExibeBotaoIncluir = true;
            this.tbTransportadora.FiltroSelecao = "(coalesce(idnTransportadora, 0) = 1) and ((idnBaixado is null) or (idnBaixado <>" +
    " 1))";
            this.tbTransportadora.IdContaEstoqueSelecao = null;
            this.tbTransportadora.IdFilialSelecao = null;
            this.tbTransportadora.IdParceiroCliente = 0;
            this.tbTransportadora.ignorarEnterCodigoBarra = false;
            this.tbTransportadora.Location = new System.Drawing.Point(7, 86);
            this.tbTransportadora.Name = "tbTransportadora";
            this.tbTransportadora.NaoExecutarFocoNoProximoControle = false;
            this.tbTransportadora.numeroPalete = 0;
            this.tbTransportadora.ObjetoSelecionado = null;
            this.tbTransportadora.PermiteCampoChaveZero = false;
            this.tbTransportadora.permiteIgnorarClassificacao = false;
            this.tbTransportadora.permiteInformarQuantidade = false;
            this.tbTransportadora.PermiteNulo = false;
            this.tbTransportadora.permiteSelecaoCodigoBarra = false;
            this.tbTransportadora.precoProdutoBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbTransportadora.quantidadeBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbTransportadora.quantidadeInformada = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbTransportadora.quantidadePalete = 0;
            this.tbTransportadora.quantidadeVolumesPalete = 0;
            this.tbTransportadora.retornoComCodigo = true;
            this.tbTransportadora.selecaoMultipla = false;
            this.tbTransportadora.selecaoUnicaProdutos = true;
            this.tbTransportadora.Size = new System.Drawing.Size(382, 20);
            this.tbTransportadora.TabelaSelecao = "parceiro";
            this.tbTransportadora.TabIndex = 1;
            this.tbTransportadora.TextoWaterMark = "Pressione enter para selecionar a transportadora";
            this.tbTransportadora.UtilizadoCodigoBarra = false;
            // 
            // tbRegiao
            // 
            this.tbRegiao.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(230)))));
            this.tbRegiao.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbRegiao.codigoProdutoPedido = 0;
            this.tbRegiao.CodigoSelecao = null;
            this.tbRegiao.CodigoSelecaoClassificacao = null;
            this.tbRegiao.ConsideraPesoInvezValorEtiqueta = null;
            this.tbRegiao.executaDpsSelecaoAoLimpar = false;
            this.tbRegiao.ExibeBotaoIncluir = true;
            this.tbRegiao.FiltroSelecao = null;
            this.tbRegiao.IdContaEstoqueSelecao = null;
            this.tbRegiao.IdFilialSelecao = null;
            this.tbRegiao.IdParceiroCliente = 0;
            this.tbRegiao.ignorarEnterCodigoBarra = false;
            this.tbRegiao.Location = new System.Drawing.Point(7, 46);
            this.tbRegiao.Name = "tbRegiao";
            this.tbRegiao.NaoExecutarFocoNoProximoControle = false;
            this.tbRegiao.numeroPalete = 0;
            this.tbRegiao.ObjetoSelecionado = null;
            this.tbRegiao.PermiteCampoChaveZero = false;
            this.tbRegiao.permiteIgnorarClassificacao = false;
            this.tbRegiao.permiteInformarQuantidade = false;
            this.tbRegiao.PermiteNulo = false;
            this.tbRegiao.permiteSelecaoCodigoBarra = false;
            this.tbRegiao.precoProdutoBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbRegiao.quantidadeBalanca = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbRegiao.quantidadeInformada = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.tbRegiao.quantidadePalete = 0;
            this.tbRegiao.quantidadeVolumesPalete = 0;
            this.tbRegiao.retornoComCodigo = true;
            this.tbRegiao.selecaoMultipla = false;
            this.tbRegiao.selecaoUnicaProdutos = true;
            this.tbRegiao.Size = new System.Drawing.Size(382, 20);
            this.tbRegiao.TabelaSelecao = "ParceiroRegiao";
            this.tbRegiao.TabIndex = 0;
            this.tbRegiao.TextoWaterMark = "Pressione enter para selecionar a região";
            this.tbRegiao.UtilizadoCodigoBarra = false;
            // 
            // tryGridControl1
            // 
            this.tryGridControl1.Location = new System.Drawing.Point(4, 195);
            this.tryGridControl1.MainView = this.gridView1;
            this.tryGridControl1.Name = "tryGridControl1";
            this.tryGridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemSpinEdit1,
            this.repositoryItemSpinEdit2,
            this.repositoryItemSpinEdit3,
            this.repositoryItemTextEdit1,
            this.repositoryItemMemoEdit1,
            this.beImagem,
            this.repositoryItemMemoEdit2,
            this.repositoryItemSpinEdit4,
            this.repositoryItemSpinEdit5,
            this.repositoryItemSpinEdit6,
            this.beRemoverProduto,
            this.repositoryItemSpinEdit7,
            this.repositoryItemSpinEdit8,
            this.repositoryItemSpinEdit9,
            this.repositoryItemSpinEdit10});
            this.tryGridControl1.Size = new System.Drawing.Size(952, 257);
            this.tryGridControl1.TabIndex = 23;
            this.tryGridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn50,
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn4,
            this.gridColumn49,
            this.gridColumn45,
            this.gridColumn5,
            this.gridColumn6,
            this.gridColumn7,
            this.gridColumn8,
            this.gridColumn9,
            this.gridColumn27,
            this.gridColumn10,
            this.gridColumn11,
            this.gridColumn12,
            this.gridColumn13,
            this.gridColumn14,
            this.gridColumn15,
            this.gridColumn16,
            this.gridColumn17,
            this.gridColumn18,
            this.gridColumn19,
            this.gridColumn25,
            this.gridColumn24,
            this.gridColumn20,
            this.gridColumn21,
            this.gridColumn22,
            this.gridColumn23,
            this.gridColumn26,
            this.gridColumn28,
            this.gridColumn29,
            this.gridColumn30,
            this.gridColumn31,
            this.gridColumn32,
            this.gridColumn33,
            this.gridColumn34,
            this.gridColumn35,
            this.gridColumn36,
            this.gridColumn37,
            this.gridColumn38,
            this.gridColumn39,
            this.gridColumn40,
            this.gridColumn41,
            this.gridColumn51,
            this.gridColumn52,
            this.gridColumn53,
            this.gridColumn54,
            this.gridColumn55,
            this.gcQtdDevolvida});
            this.gridView1.GridControl = this.tryGridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gridView1.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.gridView1_RowCellStyle);
            this.gridView1.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView1_CellValueChanged);
            this.gridView1.CustomColumnSort += new DevExpress.XtraGrid.Views.Base.CustomColumnSortEventHandler(this.gridView1_CustomColumnSort);
            // 
            // gridColumn50
            // 
            this.gridColumn50.Caption = "Remover";
            this.gridColumn50.ColumnEdit = this.beRemoverProduto;
            this.gridColumn50.Name = "gridColumn50";
            this.gridColumn50.OptionsColumn.ShowCaption = false;
            this.gridColumn50.Visible = true;
            this.gridColumn50.VisibleIndex = 0;
            this.gridColumn50.Width = 30;
            // 
            // beRemoverProduto
            // 
            this.beRemoverProduto.AutoHeight = false;
            editorButtonImageOptions1.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("editorButtonImageOptions1.SvgImage")));
            editorButtonImageOptions1.SvgImageSize = new System.Drawing.Size(16, 16);
            this.beRemoverProduto.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "Remover Produto", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.beRemoverProduto.ButtonsStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.beRemoverProduto.Name = "beRemoverProduto";
            this.beRemoverProduto.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.beRemoverProduto.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.beRemoverProduto_ButtonClick);
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Código";
            this.gridColumn1.FieldName = "codigoProduto";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.AllowEdit = false;
            this.gridColumn1.OptionsColumn.ReadOnly = true;
            this.gridColumn1.SortMode = DevExpress.XtraGrid.ColumnSortMode.Custom;
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 1;
            this.gridColumn1.Width = 60;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Descrição";
            this.gridColumn2.ColumnEdit = this.repositoryItemTextEdit1;
            this.gridColumn2.FieldName = "descricao";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 2;
            this.gridColumn2.Width = 200;
            // 
            // repositoryItemTextEdit1
            // 
            this.repositoryItemTextEdit1.AutoHeight = false;
            this.repositoryItemTextEdit1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.repositoryItemTextEdit1.MaxLength = 120;
            this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "UN";
            this.gridColumn3.FieldName = "ucom";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.OptionsColumn.AllowEdit = false;
            this.gridColumn3.OptionsColumn.ReadOnly = true;
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 3;
            this.gridColumn3.Width = 40;
            // 
            // gridColumn4
            // 
            this.gridColumn4.AppearanceCell.BackColor = System.Drawing.Color.DarkGray;
            this.gridColumn4.AppearanceCell.Options.UseBackColor = true;
            this.gridColumn4.Caption = "Qtd";
            this.gridColumn4.ColumnEdit = this.repositoryItemSpinEdit1;
            this.gridColumn4.DisplayFormat.FormatString = "N4";
            this.gridColumn4.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn4.FieldName = "qcom";
            this.gridColumn4.GroupFormat.FormatString = "N4";
            this.gridColumn4.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 4;
            // 
            // repositoryItemSpinEdit1
            // 
            this.repositoryItemSpinEdit1.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.repositoryItemSpinEdit1.Appearance.Options.UseBackColor = true;
            this.repositoryItemSpinEdit1.AutoHeight = false;
            this.repositoryItemSpinEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemSpinEdit1.EditFormat.FormatString = "N2";
            this.repositoryItemSpinEdit1.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemSpinEdit1.Name = "repositoryItemSpinEdit1";
            // 
            // gridColumn49
            // 
            this.gridColumn49.AppearanceCell.BackColor = System.Drawing.Color.DarkGray;
            this.gridColumn49.AppearanceCell.Options.UseBackColor = true;
            this.gridColumn49.Caption = "Multiplicador";
            this.gridColumn49.ColumnEdit = this.repositoryItemSpinEdit6;
            this.gridColumn49.DisplayFormat.FormatString = "N2";
            this.gridColumn49.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn49.FieldName = "multiplicadorQtd";
            this.gridColumn49.Name = "gridColumn49";
            this.gridColumn49.ToolTip = "Multiplicador de Quantidade";
            this.gridColumn49.Width = 80;
            // 
            // repositoryItemSpinEdit6
            // 
            this.repositoryItemSpinEdit6.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.repositoryItemSpinEdit6.Appearance.Options.UseBackColor = true;
            this.repositoryItemSpinEdit6.AutoHeight = false;
            this.repositoryItemSpinEdit6.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemSpinEdit6.EditFormat.FormatString = "N2";
            this.repositoryItemSpinEdit6.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemSpinEdit6.MaxValue = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.repositoryItemSpinEdit6.Name = "repositoryItemSpinEdit6";
            // 
            // gridColumn45
            // 
            this.gridColumn45.Caption = "Qtd Convertida";
            this.gridColumn45.DisplayFormat.FormatString = "0.00##";
            this.gridColumn45.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn45.FieldName = "qcomEstoque";
            this.gridColumn45.Name = "gridColumn45";
            this.gridColumn45.OptionsColumn.AllowEdit = false;
            this.gridColumn45.OptionsColumn.ReadOnly = true;
            this.gridColumn45.ToolTip = "Quantidade considerada no Estoque";
            this.gridColumn45.Width = 90;
            // 
            // gridColumn5
            // 
            this.gridColumn5.AppearanceCell.BackColor = System.Drawing.Color.DarkGray;
            this.gridColumn5.AppearanceCell.Options.UseBackColor = true;
            this.gridColumn5.Caption = "Vlr Un";
            this.gridColumn5.ColumnEdit = this.repositoryItemSpinEdit2;
            this.gridColumn5.DisplayFormat.FormatString = "N4";
            this.gridColumn5.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn5.FieldName = "vuncom";
            this.gridColumn5.GroupFormat.FormatString = "N4";
            this.gridColumn5.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 5;
            this.gridColumn5.Width = 80;
            // 
            // repositoryItemSpinEdit2
            // 
            this.repositoryItemSpinEdit2.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.repositoryItemSpinEdit2.Appearance.Options.UseBackColor = true;
            this.repositoryItemSpinEdit2.AutoHeight = false;
            this.repositoryItemSpinEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemSpinEdit2.DisplayFormat.FormatString = "N4";
            this.repositoryItemSpinEdit2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemSpinEdit2.EditFormat.FormatString = "N4";
            this.repositoryItemSpinEdit2.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemSpinEdit2.Mask.EditMask = "N4";
            this.repositoryItemSpinEdit2.Name = "repositoryItemSpinEdit2";
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "Total";
            this.gridColumn6.DisplayFormat.FormatString = "N2";
            this.gridColumn6.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn6.FieldName = "vprod";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.OptionsColumn.AllowEdit = false;
            this.gridColumn6.OptionsColumn.ReadOnly = true;
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 6;
            this.gridColumn6.Width = 80;
            // 
            // gridColumn7
            // 
            this.gridColumn7.Caption = "Estoque";
            this.gridColumn7.DisplayFormat.FormatString = "N2";
            this.gridColumn7.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn7.FieldName = "qtdEstoque";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.OptionsColumn.AllowEdit = false;
            this.gridColumn7.OptionsColumn.ReadOnly = true;
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 7;
            this.gridColumn7.Width = 70;
            // 
            // gridColumn8
            // 
            this.gridColumn8.Caption = "Qtd Mínima";
            this.gridColumn8.DisplayFormat.FormatString = "N2";
            this.gridColumn8.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn8.FieldName = "qtdEstoqueMinima";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.OptionsColumn.AllowEdit = false;
            this.gridColumn8.OptionsColumn.ReadOnly = true;
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 8;
            this.gridColumn8.Width = 70;
            // 
            // gridColumn9
            // 
            this.gridColumn9.Caption = "Saldo";
            this.gridColumn9.DisplayFormat.FormatString = "N2";
            this.gridColumn9.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn9.FieldName = "saldoEstoque";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.OptionsColumn.AllowEdit = false;
            this.gridColumn9.OptionsColumn.ReadOnly = true;
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 9;
            this.gridColumn9.Width = 70;
            // 
            // gridColumn27
            // 
            this.gridColumn27.AppearanceCell.BackColor = System.Drawing.Color.DarkGray;
            this.gridColumn27.AppearanceCell.Options.UseBackColor = true;
            this.gridColumn27.Caption = "% Desconto";
            this.gridColumn27.ColumnEdit = this.repositoryItemSpinEdit3;
            this.gridColumn27.FieldName = "percDesconto";
            this.gridColumn27.Name = "gridColumn27";
            // 
            // repositoryItemSpinEdit3
            // 
            this.repositoryItemSpinEdit3.AutoHeight = false;
            this.repositoryItemSpinEdit3.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemSpinEdit3.DisplayFormat.FormatString = "N2";
            this.repositoryItemSpinEdit3.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemSpinEdit3.EditFormat.FormatString = "N2";
            this.repositoryItemSpinEdit3.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemSpinEdit3.Mask.EditMask = "N2";
            this.repositoryItemSpinEdit3.Name = "repositoryItemSpinEdit3";
            // 
            // gridColumn10
            // 
            this.gridColumn10.Caption = "Desconto";
            this.gridColumn10.ColumnEdit = this.repositoryItemSpinEdit3;
            this.gridColumn10.DisplayFormat.FormatString = "N2";
            this.gridColumn10.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn10.FieldName = "vDesc";
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.Visible = true;
            this.gridColumn10.VisibleIndex = 10;
            this.gridColumn10.Width = 60;
            // 
            // gridColumn11
            // 
            this.gridColumn11.Caption = "% Comissão";
            this.gridColumn11.ColumnEdit = this.repositoryItemSpinEdit4;
            this.gridColumn11.DisplayFormat.FormatString = "N2";
            this.gridColumn11.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn11.FieldName = "percComissao";
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.Visible = true;
            this.gridColumn11.VisibleIndex = 11;
            this.gridColumn11.Width = 70;
            // 
            // repositoryItemSpinEdit4
            // 
            this.repositoryItemSpinEdit4.AutoHeight = false;
            this.repositoryItemSpinEdit4.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemSpinEdit4.DisplayFormat.FormatString = "N2";
            this.repositoryItemSpinEdit4.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemSpinEdit4.EditFormat.FormatString = "N2";
            this.repositoryItemSpinEdit4.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemSpinEdit4.Mask.EditMask = "N2";
            this.repositoryItemSpinEdit4.MaxValue = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.repositoryItemSpinEdit4.Name = "repositoryItemSpinEdit4";
            // 
            // gridColumn12
            // 
            this.gridColumn12.Caption = "Vlr Comissão";
            this.gridColumn12.ColumnEdit = this.repositoryItemSpinEdit5;
            this.gridColumn12.DisplayFormat.FormatString = "N2";
            this.gridColumn12.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn12.FieldName = "vComissao";
            this.gridColumn12.Name = "gridColumn12";
            this.gridColumn12.Visible = true;
            this.gridColumn12.VisibleIndex = 12;
            this.gridColumn12.Width = 70;
            // 
            // repositoryItemSpinEdit5
            // 
            this.repositoryItemSpinEdit5.AutoHeight = false;
            this.repositoryItemSpinEdit5.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemSpinEdit5.DisplayFormat.FormatString = "N2";
            this.repositoryItemSpinEdit5.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemSpinEdit5.EditFormat.FormatString = "N2";
            this.repositoryItemSpinEdit5.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemSpinEdit5.Mask.EditMask = "N2";
            this.repositoryItemSpinEdit5.MaxValue = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.repositoryItemSpinEdit5.Name = "repositoryItemSpinEdit5";
            // 
            // gridColumn13
            // 
            this.gridColumn13.Caption = "Peso";
            this.gridColumn13.DisplayFormat.FormatString = "N2";
            this.gridColumn13.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn13.FieldName = "pesoTotal";
            this.gridColumn13.Name = "gridColumn13";
            this.gridColumn13.OptionsColumn.AllowEdit = false;
            this.gridColumn13.OptionsColumn.ReadOnly = true;
            this.gridColumn13.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "pesoTotal", "{0:N2}")});
            this.gridColumn13.Width = 60;
            // 
            // gridColumn14
            // 
            this.gridColumn14.Caption = "Custo Unitário";
            this.gridColumn14.DisplayFormat.FormatString = "N2";
            this.gridColumn14.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn14.FieldName = "precoCustoLetras";
            this.gridColumn14.Name = "gridColumn14";
            this.gridColumn14.OptionsColumn.AllowEdit = false;
            this.gridColumn14.OptionsColumn.ReadOnly = true;
            this.gridColumn14.Visible = true;
            this.gridColumn14.VisibleIndex = 13;
            this.gridColumn14.Width = 80;
            // 
            // gridColumn15
            // 
            this.gridColumn15.Caption = "Custo Total";
            this.gridColumn15.DisplayFormat.FormatString = "N2";
            this.gridColumn15.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn15.FieldName = "precoCustoTotalLetras";
            this.gridColumn15.Name = "gridColumn15";
            this.gridColumn15.OptionsColumn.AllowEdit = false;
            this.gridColumn15.OptionsColumn.ReadOnly = true;
            this.gridColumn15.Visible = true;
            this.gridColumn15.VisibleIndex = 14;
            // 
            // gridColumn16
            // 
            this.gridColumn16.Caption = "Observações";
            this.gridColumn16.ColumnEdit = this.repositoryItemMemoEdit1;
            this.gridColumn16.FieldName = "observacoes";
            this.gridColumn16.Name = "gridColumn16";
            this.gridColumn16.Width = 250;
            // 
            // repositoryItemMemoEdit1
            // 
            this.repositoryItemMemoEdit1.Name = "repositoryItemMemoEdit1";
            // 
            // gridColumn17
            // 
            this.gridColumn17.Caption = "M²";
            this.gridColumn17.DisplayFormat.FormatString = "N2";
            this.gridColumn17.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn17.FieldName = "metrosQuadrados";
            this.gridColumn17.Name = "gridColumn17";
            this.gridColumn17.OptionsColumn.AllowEdit = false;
            this.gridColumn17.OptionsColumn.ReadOnly = true;
            this.gridColumn17.Width = 70;
            // 
            // gridColumn18
            // 
            this.gridColumn18.Caption = "Peso KG";
            this.gridColumn18.DisplayFormat.FormatString = "N2";
            this.gridColumn18.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn18.FieldName = "pesoKg";
            this.gridColumn18.Name = "gridColumn18";
            this.gridColumn18.OptionsColumn.AllowEdit = false;
            this.gridColumn18.OptionsColumn.ReadOnly = true;
            // 
            // gridColumn19
            // 
            this.gridColumn19.Caption = "Gramatura (g)";
            this.gridColumn19.FieldName = "gramatura";
            this.gridColumn19.Name = "gridColumn19";
            this.gridColumn19.OptionsColumn.AllowEdit = false;
            this.gridColumn19.OptionsColumn.ReadOnly = true;
            this.gridColumn19.Width = 80;
            // 
            // gridColumn25
            // 
            this.gridColumn25.Caption = "Tipo Medida";
            this.gridColumn25.FieldName = "tipoMedida";
            this.gridColumn25.Name = "gridColumn25";
            this.gridColumn25.OptionsColumn.AllowEdit = false;
            this.gridColumn25.OptionsColumn.ReadOnly = true;
            // 
            // gridColumn24
            // 
            this.gridColumn24.Caption = "Altura (mm)";
            this.gridColumn24.FieldName = "alturaMM";
            this.gridColumn24.Name = "gridColumn24";
            this.gridColumn24.OptionsColumn.AllowEdit = false;
            this.gridColumn24.OptionsColumn.ReadOnly = true;
            this.gridColumn24.Width = 70;
            // 
            // gridColumn20
            // 
            this.gridColumn20.Caption = "Largura (mm)";
            this.gridColumn20.FieldName = "larguraMM";
            this.gridColumn20.Name = "gridColumn20";
            this.gridColumn20.OptionsColumn.AllowEdit = false;
            this.gridColumn20.OptionsColumn.ReadOnly = true;
            // 
            // gridColumn21
            // 
            this.gridColumn21.Caption = "Comprimento (mm)";
            this.gridColumn21.FieldName = "comprimentoMM";
            this.gridColumn21.Name = "gridColumn21";
            this.gridColumn21.OptionsColumn.AllowEdit = false;
            this.gridColumn21.OptionsColumn.ReadOnly = true;
            this.gridColumn21.Width = 100;
            // 
            // gridColumn22
            // 
            this.gridColumn22.Caption = "Vlr M²";
            this.gridColumn22.DisplayFormat.FormatString = "N4";
            this.gridColumn22.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn22.FieldName = "vuncomM2";
            this.gridColumn22.Name = "gridColumn22";
            this.gridColumn22.OptionsColumn.AllowEdit = false;
            this.gridColumn22.OptionsColumn.ReadOnly = true;
            // 
            // gridColumn23
            // 
            this.gridColumn23.Caption = "Data Entrega";
            this.gridColumn23.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.gridColumn23.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumn23.FieldName = "dataEntrega";
            this.gridColumn23.GroupFormat.FormatString = "dd/MM/yyyy";
            this.gridColumn23.GroupFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gridColumn23.Name = "gridColumn23";
            // 
            // gridColumn26
            // 
            this.gridColumn26.Caption = "Marca";
            this.gridColumn26.FieldName = "dscMarca";
            this.gridColumn26.Name = "gridColumn26";
            this.gridColumn26.OptionsColumn.AllowEdit = false;
            this.gridColumn26.OptionsColumn.ReadOnly = true;
            this.gridColumn26.Width = 120;
            // 
            // gridColumn28
            // 
            this.gridColumn28.Caption = "Acréscimo";
            this.gridColumn28.DisplayFormat.FormatString = "N2";
            this.gridColumn28.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn28.FieldName = "valorAcrescimoUnit";
            this.gridColumn28.GroupFormat.FormatString = "N2";
            this.gridColumn28.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn28.Name = "gridColumn28";
            this.gridColumn28.Width = 65;
            // 
            // gridColumn29
            // 
            this.gridColumn29.Caption = "Acrésc. Total";
            this.gridColumn29.DisplayFormat.FormatString = "N2";
            this.gridColumn29.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn29.FieldName = "totalAcrescimo";
            this.gridColumn29.GroupFormat.FormatString = "N2";
            this.gridColumn29.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn29.Name = "gridColumn29";
            this.gridColumn29.OptionsColumn.AllowEdit = false;
            this.gridColumn29.OptionsColumn.ReadOnly = true;
            // 
            // gridColumn30
            // 
            this.gridColumn30.Caption = "Saldo Faturar";
            this.gridColumn30.DisplayFormat.FormatString = "N4";
            this.gridColumn30.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn30.FieldName = "saldoFaturarQuantidade";
            this.gridColumn30.Name = "gridColumn30";
            this.gridColumn30.OptionsColumn.AllowEdit = false;
            this.gridColumn30.OptionsColumn.ReadOnly = true;
            // 
            // gridColumn31
            // 
            this.gridColumn31.Caption = "Qtd. Faturada";
            this.gridColumn31.DisplayFormat.FormatString = "N4";
            this.gridColumn31.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn31.FieldName = "qtdFaturada";
            this.gridColumn31.Name = "gridColumn31";
            this.gridColumn31.OptionsColumn.AllowEdit = false;
            this.gridColumn31.OptionsColumn.ReadOnly = true;
            // 
            // gridColumn32
            // 
            this.gridColumn32.Caption = "Imagem";
            this.gridColumn32.ColumnEdit = this.beImagem;
            this.gridColumn32.Name = "gridColumn32";
            this.gridColumn32.OptionsColumn.ShowCaption = false;
            this.gridColumn32.Visible = true;
            this.gridColumn32.VisibleIndex = 15;
            this.gridColumn32.Width = 80;
            // 
            // beImagem
            // 
            this.beImagem.AutoHeight = false;
            editorButtonImageOptions2.Image = ((System.Drawing.Image)(resources.GetObject("editorButtonImageOptions2.Image")));
            editorButtonImageOptions2.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            editorButtonImageOptions2.ImageToTextIndent = 6;
            this.beImagem.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Imagem", -1, true, true, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.beImagem.ButtonsStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.beImagem.Name = "beImagem";
            this.beImagem.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.beImagem.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.beImagem_ButtonClick);
            // 
            // gridColumn33
            // 
            this.gridColumn33.Caption = "Números de Série";
            this.gridColumn33.ColumnEdit = this.repositoryItemMemoEdit2;
            this.gridColumn33.FieldName = "numerosSerie";
            this.gridColumn33.Name = "gridColumn33";
            this.gridColumn33.Visible = true;
            this.gridColumn33.VisibleIndex = 16;
            this.gridColumn33.Width = 100;
            // 
            // repositoryItemMemoEdit2
            // 
            this.repositoryItemMemoEdit2.Name = "repositoryItemMemoEdit2";
            // 
            // gridColumn34
            // 
            this.gridColumn34.Caption = "Qtd Compra Mín.";
            this.gridColumn34.FieldName = "qtdCompraMinima";
            this.gridColumn34.Name = "gridColumn34";
            this.gridColumn34.OptionsColumn.AllowEdit = false;
            this.gridColumn34.OptionsColumn.ReadOnly = true;
            this.gridColumn34.Width = 95;
            // 
            // gridColumn35
            // 
            this.gridColumn35.Caption = "Larg. Chapa";
            this.gridColumn35.DisplayFormat.FormatString = "N0";
            this.gridColumn35.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn35.FieldName = "larguraChapa";
            this.gridColumn35.GroupFormat.FormatString = "N0";
            this.gridColumn35.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn35.Name = "gridColumn35";
            // 
            // gridColumn36
            // 
            this.gridColumn36.Caption = "Comp. Chapa";
            this.gridColumn36.DisplayFormat.FormatString = "N0";
            this.gridColumn36.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn36.FieldName = "comprimentoChapa";
            this.gridColumn36.GroupFormat.FormatString = "N0";
            this.gridColumn36.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn36.Name = "gridColumn36";
            // 
            // gridColumn37
            // 
            this.gridColumn37.Caption = "Vinco 1";
            this.gridColumn37.DisplayFormat.FormatString = "N0";
            this.gridColumn37.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn37.FieldName = "vinco1";
            this.gridColumn37.GroupFormat.FormatString = "N0";
            this.gridColumn37.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn37.Name = "gridColumn37";
            this.gridColumn37.Width = 65;
            // 
            // gridColumn38
            // 
            this.gridColumn38.Caption = "Vinco 2";
            this.gridColumn38.DisplayFormat.FormatString = "N0";
            this.gridColumn38.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn38.FieldName = "vinco2";
            this.gridColumn38.GroupFormat.FormatString = "N0";
            this.gridColumn38.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn38.Name = "gridColumn38";
            this.gridColumn38.Width = 65;
            // 
            // gridColumn39
            // 
            this.gridColumn39.Caption = "Vinco 3";
            this.gridColumn39.DisplayFormat.FormatString = "N0";
            this.gridColumn39.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn39.FieldName = "vinco3";
            this.gridColumn39.GroupFormat.FormatString = "N0";
            this.gridColumn39.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn39.Name = "gridColumn39";
            this.gridColumn39.Width = 65;
            // 
            // gridColumn40
            // 
            this.gridColumn40.Caption = "Vinco 4";
            this.gridColumn40.DisplayFormat.FormatString = "N0";
            this.gridColumn40.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn40.FieldName = "vinco4";
            this.gridColumn40.GroupFormat.FormatString = "N0";
            this.gridColumn40.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn40.Name = "gridColumn40";
            this.gridColumn40.Width = 65;
            // 
            // gridColumn41
            // 
            this.gridColumn41.Caption = "Vinco 5";
            this.gridColumn41.DisplayFormat.FormatString = "N0";
            this.gridColumn41.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn41.FieldName = "vinco5";
            this.gridColumn41.GroupFormat.FormatString = "N0";
            this.gridColumn41.GroupFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn41.Name = "gridColumn41";
            this.gridColumn41.Width = 65;
            // 
            // gridColumn51
            // 
            this.gridColumn51.Caption = "Cód. Barras GTIN";
            this.gridColumn51.FieldName = "codigoBarrasGTIN";
            this.gridColumn51.Name = "gridColumn51";
            this.gridColumn51.OptionsColumn.AllowEdit = false;
            this.gridColumn51.OptionsColumn.ReadOnly = true;
            this.gridColumn51.Width = 100;
            // 
            // gridColumn52
            // 
            this.gridColumn52.AppearanceCell.BackColor = System.Drawing.Color.DarkGray;
            this.gridColumn52.AppearanceCell.Options.UseBackColor = true;
            this.gridColumn52.Caption = "Valor IPI";
            this.gridColumn52.ColumnEdit = this.repositoryItemSpinEdit7;
            this.gridColumn52.DisplayFormat.FormatString = "N2";
            this.gridColumn52.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn52.FieldName = "valorIpi";
            this.gridColumn52.Name = "gridColumn52";
            // 
            // repositoryItemSpinEdit7
            // 
            this.repositoryItemSpinEdit7.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.repositoryItemSpinEdit7.Appearance.Options.UseBackColor = true;
            this.repositoryItemSpinEdit7.AutoHeight = false;
            this.repositoryItemSpinEdit7.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemSpinEdit7.EditFormat.FormatString = "N2";
            this.repositoryItemSpinEdit7.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemSpinEdit7.MaxValue = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.repositoryItemSpinEdit7.Name = "repositoryItemSpinEdit7";
            // 
            // gridColumn53
            // 
            this.gridColumn53.AppearanceCell.BackColor = System.Drawing.Color.DarkGray;
            this.gridColumn53.AppearanceCell.Options.UseBackColor = true;
            this.gridColumn53.Caption = "Valor ICMS ST";
            this.gridColumn53.ColumnEdit = this.repositoryItemSpinEdit8;
            this.gridColumn53.DisplayFormat.FormatString = "N2";
            this.gridColumn53.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn53.FieldName = "valorIcmsSt";
            this.gridColumn53.Name = "gridColumn53";
            // 
            // repositoryItemSpinEdit8
            // 
            this.repositoryItemSpinEdit8.Appearance.BackColor = System.Drawing.Color.DarkGray;
            this.repositoryItemSpinEdit8.Appearance.Options.UseBackColor = true;
            this.repositoryItemSpinEdit8.AutoHeight = false;
            this.repositoryItemSpinEdit8.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemSpinEdit8.EditFormat.FormatString = "N2";
            this.repositoryItemSpinEdit8.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.repositoryItemSpinEdit8.MaxValue = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.repositoryItemSpinEdit8.Name = "repositoryItemSpinEdit8";
            // 
            // gridColumn54
            // 
            this.gridColumn54.AppearanceCell.BackColor = System.Drawing.Color.DarkGray;
            this.gridColumn54.AppearanceCell.Options.UseBackColor = true;
            this.gridColumn54.Caption = "Alíq. IPI";
            this.gridColumn54.ColumnEdit = this.repositoryItemSpinEdit9;
            this.gridColumn54.DisplayFormat.FormatString = "N2";
            this.gridColumn54.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn54.FieldName = "aliqIPI";
            this.gridColumn54.Name = "gridColumn54";
            this.gridColumn54.Width = 80;
            // 
            // repositoryItemSpinEdit9
            // 
            this.repositoryItemSpinEdit9.AutoHeight = false;
            this.repositoryItemSpinEdit9.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemSpinEdit9.MaxValue = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.repositoryItemSpinEdit9.Name = "repositoryItemSpinEdit9";
            // 
            // gridColumn55
            // 
            this.gridColumn55.AppearanceCell.BackColor = System.Drawing.Color.DarkGray;
            this.gridColumn55.AppearanceCell.Options.UseBackColor = true;
            this.gridColumn55.Caption = "Alíq. ICMS ST";
            this.gridColumn55.ColumnEdit = this.repositoryItemSpinEdit10;
            this.gridColumn55.DisplayFormat.FormatString = "N2";
            this.gridColumn55.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn55.FieldName = "aliqICMSST";
            this.gridColumn55.Name = "gridColumn55";
            this.gridColumn55.Width = 80;
            // 
            // repositoryItemSpinEdit10
            // 
            this.repositoryItemSpinEdit10.AutoHeight = false;
            this.repositoryItemSpinEdit10.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemSpinEdit10.MaxValue = new decimal(new int[] {
            999999999,
            0,
            0,
            0});
            this.repositoryItemSpinEdit10.Name = "repositoryItemSpinEdit10";
        }
    }
}
